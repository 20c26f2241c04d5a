// Stand-ins for the ad, purchase and sign-in services.
using System;

public static class TPChartboostManager
{
    public static void Init()
    {
        Console.WriteLine("Chartboost Init");
    }
    public static void CacheInterstitial(bool show)
    {
        Console.WriteLine("Chartboost CacheInterstitial " + show);
    }
    public static void CacheMoreApps()
    {
        Console.WriteLine("Chartboost CacheMoreApps");
    }
}

public static class TPIAPManager
{
    public static void Init()
    {
        Console.WriteLine("IAP Init: nothing bought");
    }
}

public static class TPAdcolonyManager
{
    public static void Init()
    {
        Console.WriteLine("AdColony Init");
    }
}

public static class TPAdmobManager
{
    public static void Init()
    {
        Console.WriteLine("AdMob Init");
    }
    public static void RequestInterstitial(bool show)
    {
        Console.WriteLine("AdMob RequestInterstitial " + show);
    }
    public static void RequestRewardedVideo()
    {
        Console.WriteLine("AdMob RequestRewardedVideo");
    }
}

namespace Prime31
{
    public static class PlayGameServices
    {
        /// <summary>
        /// Only prints a line here, while the Prime31 plugin starts a Google Play Games sign-in.
        /// </summary>
        public static void authenticate()
        {
            Console.WriteLine("PlayGames authenticate");
        }
    }
}
