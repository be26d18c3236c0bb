// Stand-ins for the Unity engine and the AdMob, Chartboost, Heyzap and Leadbolt SDKs:
// each ad call prints one line of what it asked of its network.
using System;

namespace UnityEngine {
}

namespace ChartboostSDK {
		public enum CBLocation {
				Default
		}

		public static class CBExternal {
				public static void cacheInterstitial(CBLocation location) {
						Console.WriteLine("Chartboost: cache interstitial at " + location);
				}

				public static void showInterstitial(CBLocation location) {
						Console.WriteLine("Chartboost: show interstitial at " + location);
				}
		}
}

public static class AdMob {
		public static void StartAdMob() {
				Console.WriteLine("AdMob: show banner");
		}

		public static void showInterstitial() {
				Console.WriteLine("AdMob: show interstitial");
		}
}

public static class HZInterstitialAd {
		public static void fetch(string tag) {
				Console.WriteLine("Heyzap: fetch interstitial '" + tag + "'");
		}

		public static void show(string tag) {
				Console.WriteLine("Heyzap: show interstitial '" + tag + "'");
		}
}

public static class AdController {
		public const int TYPE_DISPLAY = 0;

		static string section;

		public static void initAdWithSectionId(string sectionId, int type) {
				section = sectionId;
		}

		public static void loadAd() {
				Console.WriteLine("Leadbolt: load " + section);
		}
}
