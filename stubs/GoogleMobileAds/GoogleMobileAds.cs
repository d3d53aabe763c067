// A plain stand-in for the Google Mobile Ads service: no network. A loaded ad stays loaded until shown or destroyed;
// requests and shows print a line of their own.
using System;

namespace GoogleMobileAds.Api {
	public class AdRequest {
		public class Builder {
			public AdRequest Build() => new AdRequest();
		}
	}

	public class InterstitialAd {
		readonly string adUnitId;
		bool loaded;

		public InterstitialAd(string adUnitId) { this.adUnitId = adUnitId; }

		public void LoadAd(AdRequest request) {
			// Loads at once; the real SDK loads asynchronously.
			loaded = true;
			Console.WriteLine("[ad] interstitial requested: " + adUnitId);
		}

		public bool IsLoaded() => loaded;

		public void Show() {
			loaded = false;
			Console.WriteLine("[ad] interstitial shown: " + adUnitId);
		}

		public void Destroy() { loaded = false; }
	}
}
