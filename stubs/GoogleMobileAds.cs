// Stand-in for Unity and the ad plugin: serves no ads, prints each one.
namespace UnityEngine
{
}
namespace GoogleMobileAds.Api
{
	using System;
	public enum AdSize { SmartBanner }
	public enum AdPosition { Bottom }
	public class AdRequest
	{
		public class Builder
		{
			public AdRequest Build() { return new AdRequest(); }
		}
	}
	public class BannerView
	{
		string line;
		public BannerView(string adUnitId, AdSize size, AdPosition position) { line = "banner " + adUnitId + " " + size + " " + position; }
		public void LoadAd(AdRequest request) { Console.WriteLine(line); }
	}
	public class InterstitialAd
	{
		string adUnitId;
		bool loaded;
		public InterstitialAd(string adUnitId) { this.adUnitId = adUnitId; }
		/// <summary>
		/// LoadAd marks the ad loaded at once, while the real plugin loads asynchronously.
		/// </summary>
		public void LoadAd(AdRequest request) { loaded = true; }
		public bool IsLoaded() { return loaded; }
		public void Show() { Console.WriteLine("interstitial " + adUnitId); }
		public void Destroy() { Console.WriteLine("destroy " + adUnitId); }
	}
}
