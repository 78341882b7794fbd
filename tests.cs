/*
 * Checks the shared MyAdvertise instance against the stub ads by reading captured console output.
 */
#:package xunit.v3@3.2.2
#:project src
using GoogleMobileAds.Api;
using Xunit;

public class AdTests
{
	StringWriter output = new StringWriter();
	MyAdvertise ads = MyAdvertise.Instance;

	public AdTests() { Console.SetOut(output); }

	[Fact]
	public void BannerReusesOneViewAndLoadsEachCall()
	{
		ads.initBanner();
		BannerView view = ads.bannerView;
		ads.initBanner();
		Assert.Same(view, ads.bannerView);
		string line = "banner YOUR_BANNER_AD_UNIT_ID SmartBanner Bottom\n";
		Assert.Equal(line + line, output.ToString());
	}

	[Fact]
	public void InterstitialShowsOnlyOnceLoaded()
	{
		// An ad whose LoadAd was never called reports not loaded, so showing it must print
		// nothing.
		ads.interstitial = new InterstitialAd("unloaded");
		ads.ShowInterstitial();
		Assert.Equal("", output.ToString());
		ads.initInterstitial();
		ads.ShowInterstitial();
		// initInterstitial must destroy the ad it replaces before the new one is loaded and shown.
		Assert.Equal("destroy unloaded\ninterstitial YOUR_INTERSTITIAL_AD_UNIT_ID\n", output.ToString());
	}
}
