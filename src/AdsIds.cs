/// <summary>
/// Holds two package names and the string identifiers used for ad, analytics and Chartboost setup.
/// </summary>
public class AdsIds
{
    public const string game1 = "com.example.racing.game1";

    public const string game2 = "com.example.racing.game2";

    /// <summary>
    /// Unlike the const names above, these static fields can be reassigned at runtime.
    /// </summary>
    public static string admobBannerId = "ADMOB_BANNER_ID";
    public static string admobFullId = "ADMOB_INTERSTITIAL_ID";
    public static string admobRewardId = "ADMOB_REWARD_ID";
    public static string unityId = "UNITY_ADS_GAME_ID";

    public static string googleAnalysisId = "GOOGLE_ANALYTICS_ID";

    public static string chartboostAppId = "CHARTBOOST_APP_ID";
    public static string chartboostAppSign = "CHARTBOOST_APP_SIGNATURE";
	
}
