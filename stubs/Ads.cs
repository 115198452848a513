// Stand-in for the AdMob, Chartboost and Unity Ads networks: each call prints the ad it would show.
using System;

public class Ads
{
    public static Ads ads = new Ads();
    public bool rewardLoaded;

    public void showAdMobInterstitialOnly()
    {
        Console.WriteLine("AdMob full " + AdsIds.admobFullId);
    }
    public void showAllAds()
    {
        Console.WriteLine("all networks full");
    }
    public void hideAdmob()
    {
        Console.WriteLine("AdMob banner hidden");
    }
    public void displayAdmob()
    {
        Console.WriteLine("AdMob banner " + AdsIds.admobBannerId);
    }
    public bool ShowRewardVideo()
    {
        Console.WriteLine(rewardLoaded ? "AdMob reward " + AdsIds.admobRewardId : "no AdMob reward");
        return rewardLoaded;
    }
}

public class UnityAds
{
    public static UnityAds unityads = new UnityAds();

    public void ShowRewordAds()
    {
        Console.WriteLine("Unity Ads reward " + AdsIds.unityId);
    }
}
