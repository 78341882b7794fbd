/*
 * Sets up the shared ad instance's banner and interstitial, then shows the interstitial.
 */
#:project src
MyAdvertise.Instance.initBanner();
MyAdvertise.Instance.initInterstitial();
MyAdvertise.Instance.ShowInterstitial();
