/// <summary>
/// Holds ad and analytics identifiers as mutable static strings that other code can read or
/// reassign at runtime, plus five package-name constants; only two distinct names appear, with
/// game1, game3 and game5 sharing one and game2 and game4 the other.
/// </summary>
public class AdsIds
{
    public static string admobBannerId = "YOUR_ADMOB_BANNER_ID";

    public static string admobFullId = "YOUR_ADMOB_INTERSTITIAL_ID";

    public static string admobRewardId = "YOUR_ADMOB_REWARDED_ID";

    public static string unityId = "YOUR_UNITY_ADS_GAME_ID";

    public static string googleAnalysisId = "YOUR_GOOGLE_ANALYTICS_ID";

    public static string chartboostAppId = "YOUR_CHARTBOOST_APP_ID";

    public static string chartboostAppSign = "YOUR_CHARTBOOST_APP_SIGNATURE";

    public const string game1 = "com.speed.car.fast.racing.action";
    
    public const string game2 = "com.dirft.car.traffic.racing.action";

    public const string game3 = "com.speed.car.fast.racing.action";

    public const string game4 = "com.dirft.car.traffic.racing.action";

    public const string game5 = "com.speed.car.fast.racing.action";
}
