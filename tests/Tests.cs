/*
 * Checks what AdsManager prints for full-screen, banner and reward ads by capturing the console
 * during each call. The tests share static state in AdsManager.bFirstFullAds and
 * Ads.ads.rewardLoaded, so each test sets the flag it relies on before running.
 */
#:package xunit.v3@3.2.2
#:project ../src
using Xunit;

public class AdsManagerTests
{
    static string Run(Action job)
    {
        var output = new StringWriter();
        // Console output is not restored afterwards, so later writes still go to this
        // StringWriter.
        Console.SetOut(output);
        job();
        return output.ToString();
    }

    [Fact]
    public void FirstFullAdIsAdMobAloneThenAllNetworks()
    {
        // Setting the static flag here puts the first call on the AdMob-only path whatever earlier
        // tests did.
        AdsManager.bFirstFullAds = true;
        Assert.Equal("AdMob full ADMOB_INTERSTITIAL_ID\nall networks full\n",
            Run(() => { AdsManager.ShowFullAds(); AdsManager.ShowFullAds(); }));
    }

    [Fact]
    public void BannerIsShownThenHidden()
    {
        Assert.Equal("AdMob banner ADMOB_BANNER_ID\nAdMob banner hidden\n",
            Run(() => { AdsManager.ShowBanner(); AdsManager.HideBanner(); }));
    }

    [Fact]
    public void FreeCoinsShowAdMobRewardElseUnityAds()
    {
        Ads.ads.rewardLoaded = true;
        Assert.Equal("AdMob reward ADMOB_REWARD_ID\n", Run(AdsManager.GetFreeCoins));
        // With no AdMob reward loaded, the expected output falls back to the Unity Ads reward.
        Ads.ads.rewardLoaded = false;
        Assert.Equal("no AdMob reward\nUnity Ads reward UNITY_ADS_GAME_ID\n", Run(AdsManager.GetFreeCoins));
    }
}
