// Stand-in for the Google Mobile Ads plugin: no network, an ad is loaded once asked for, and printed when shown.
using System;

namespace GoogleMobileAds.Api {
	public enum AdSize { SmartBanner }
	public enum AdPosition { Bottom }

	public class AdRequest {
		public class Builder { public AdRequest Build() { return new AdRequest(); } }
	}

	public class BannerView {
		public BannerView(string adUnitId, AdSize size, AdPosition position) {}
		public void LoadAd(AdRequest request) {}
		public void Show() { Console.WriteLine("banner shown"); }
		public void Hide() { Console.WriteLine("banner hidden"); }
	}

	public class InterstitialAd {
		bool loaded;
		public InterstitialAd(string adUnitId) {}
		public void LoadAd(AdRequest request) { loaded = true; }
		public bool IsLoaded() { return loaded; }
		public void Show() { loaded = false; Console.WriteLine("interstitial shown"); }
	}
}
