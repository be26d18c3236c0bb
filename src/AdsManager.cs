/*
 * Forwards ad requests to several ad network SDKs, one or two calls per method, and holds no state
 * of its own. Chartboost and Heyzap each have a cache or fetch method paired with a show method.
 */
using UnityEngine;
using ChartboostSDK;

public static class AdsManager {
		public static void ShowAdMobBannerAd() {
				AdMob.StartAdMob();
		}
		
		public static void ShowAdMobInterstitial() {
				AdMob.showInterstitial();
		}
		
		public static void ShowChartboostInterstitial() {
				CBExternal.showInterstitial(CBLocation.Default);
		}
		
		public static void CacheChartboostInterstitial() {
				CBExternal.cacheInterstitial(CBLocation.Default);
		}
		
		public static void CacheHeyzapInterstitial() {
				HZInterstitialAd.fetch(string.Empty);
		}
		
		public static void ShowHeyzapInterstitial() {
				HZInterstitialAd.show(string.Empty);
		}
		
		public static void ShowLeadboltAlert() {
				// The section ID is set before loadAd, so the load that follows uses the section
				// passed here.
				AdController.initAdWithSectionId("LEADBOLT_ALERT_SECTION_ID", AdController.TYPE_DISPLAY);
				AdController.loadAd();
		}

		public static void ShowLeadboltInterstitial() {
				// Shares the Leadbolt AdController calls with ShowLeadboltAlert and differs only
				// in the section ID.
				AdController.initAdWithSectionId("LEADBOLT_INTERSTITIAL_SECTION_ID", AdController.TYPE_DISPLAY);
				AdController.loadAd();
		}
}
