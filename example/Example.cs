/*
 * Calls each AdsManager entry point, loading an AdMob reward before the second coin request.
 */
#:project ../src
AdsManager.ShowBanner();
AdsManager.ShowFullAds();
AdsManager.ShowFullAds();
AdsManager.GetFreeCoins();
Ads.ads.rewardLoaded = true;
AdsManager.GetFreeCoins();
AdsManager.HideBanner();
