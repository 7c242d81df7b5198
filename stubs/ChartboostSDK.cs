// Stand-in for the Chartboost ad service; shows no ad.
namespace ChartboostSDK;

public enum CBLocation { Default }

public static class CBExternal
{
    public static void showInterstitial(CBLocation location) => System.Console.WriteLine("Interstitial at " + location);
}
