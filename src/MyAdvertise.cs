/*
 * Lazily creates one shared holder for a banner and an interstitial ad, each init call requesting
 * a fresh ad; ShowInterstitial needs initInterstitial first.
 */
using UnityEngine;
using GoogleMobileAds.Api;
public class MyAdvertise
{
	
	public InterstitialAd interstitial;
	public  BannerView bannerView;
	string adUnit_Id_banner="YOUR_BANNER_AD_UNIT_ID";
	string adUnit_Id_interstitial="YOUR_INTERSTITIAL_AD_UNIT_ID";

	private MyAdvertise()
	{
		
	}
	static  MyAdvertise _instance=null;
	public static  MyAdvertise Instance
	{
		get
		{
			if(_instance==null)
			{
				_instance = new MyAdvertise ();
			}
			return _instance;
		}
		
	}
		
	public void initBanner() 
	{
		//banner
		if(bannerView==null)
		{
			// The banner view is built once and reused, so later calls only load a new ad into it.
			bannerView = new BannerView(adUnit_Id_banner, AdSize.SmartBanner, AdPosition.Bottom);
		}

		AdRequest request = new AdRequest.Builder().Build();
		bannerView.LoadAd(request);
		
	}
	
	public void initInterstitial()
	{
		//interstitial
		if(interstitial!=null) interstitial.Destroy();
		interstitial = new InterstitialAd(adUnit_Id_interstitial); 
		AdRequest request = new AdRequest.Builder().Build(); 
		interstitial.LoadAd(request); 
		
	}

	
	public void ShowInterstitial()
	{
		// Does nothing until loading finishes.
		if (this.interstitial.IsLoaded()) {
			this.interstitial.Show ();
		}
	}
}
