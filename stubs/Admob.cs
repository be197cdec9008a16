// Stands in for the Admob plugin, as no ad network can be had here.
using System;

namespace admob {
	public enum AdSize { Banner }
	public enum AdPosition { TOP_CENTER }

	public class Admob {
		static Admob instance = new Admob ();
		bool interstitialReady;

		public static Admob Instance () { return instance; }
		public void initAdmob (string bannerID, string interstitialID) {
			Console.WriteLine ("admob " + bannerID + " " + interstitialID);
		}
		public void loadInterstitial () { interstitialReady = true; }
		public bool isInterstitialReady () { return interstitialReady; }
		public void showInterstitial () {
			interstitialReady = false;
			Console.WriteLine ("interstitial");
		}
		/// <summary>
		/// Shows no banner, unlike the plugin; size, margin and name go unused.
		/// </summary>
		public void showBannerRelative (AdSize size, AdPosition position, int marginY, string name) {
			Console.WriteLine ("banner " + position);
		}
	}
}
