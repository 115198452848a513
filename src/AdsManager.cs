/// <summary>
/// Static wrappers route full-screen, banner and reward-video requests to Ads.ads, and fall back to
/// Unity Ads when the reward video cannot be shown.
/// </summary>
public class AdsManager
{
    public static bool bFirstFullAds = true;
    /// <summary>
    /// 显示全屏广告
    /// </summary>
    public static void ShowFullAds()
    {
        if (bFirstFullAds)
        {
            Ads.ads.showAdMobInterstitialOnly();
        }
        else
        {
            Ads.ads.showAllAds();
        }
        // Cleared after either branch, so only the first call is AdMob-only and later calls use
        // showAllAds.
        bFirstFullAds = false;
    }

    public static void HideBanner()
    {
        Ads.ads.hideAdmob();
    }
    public static void ShowBanner()
    {
        Ads.ads.displayAdmob();
    }

    public static void GetFreeCoins()
    {
        if(!Ads.ads.ShowRewardVideo())
        {
            UnityAds.unityads.ShowRewordAds();
        }
    }
}
