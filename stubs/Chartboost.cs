// Stand-in for the Chartboost ad SDK: shows no ad, writes each call's name.
namespace ChartboostSDK
{
    public enum CBLocation { Default }
    public static class Chartboost
    {
        public static void cacheInterstitial(CBLocation location) => System.Console.WriteLine("cacheInterstitial");
        public static void showInterstitial(CBLocation location) => System.Console.WriteLine("showInterstitial");
        public static void cacheRewardedVideo(CBLocation location) => System.Console.WriteLine("cacheRewardedVideo");
        public static void showRewardedVideo(CBLocation location) => System.Console.WriteLine("showRewardedVideo");
    }
}
