/*
 * Runs as a file-based program that calls each ad action of the referenced AdsManager project
 * once, in order.
 */
#:project ../src/AdsManager.csproj
#:property PublishAot=false

AdsManager.ShowAdMobBannerAd();
AdsManager.ShowAdMobInterstitial();
// Chartboost and Heyzap are cached before they are shown.
AdsManager.CacheChartboostInterstitial();
AdsManager.ShowChartboostInterstitial();
AdsManager.CacheHeyzapInterstitial();
AdsManager.ShowHeyzapInterstitial();
AdsManager.ShowLeadboltAlert();
AdsManager.ShowLeadboltInterstitial();
