// Stand-in for the Chartboost SDK; with no screen, a shown ad closes at once.
namespace ChartboostSDK;

public enum CBLocation { HomeScreen }
public enum CBImpressionError { NoAdFound }

public static class Chartboost
{
    static bool cached;
    public static System.Action<CBLocation> didDismissInterstitial;
    public static System.Action<CBLocation, CBImpressionError> didFailToLoadInterstitial;
    public static void cacheInterstitial(CBLocation location) => cached = true;
    public static bool hasInterstitial(CBLocation location) => cached;
    public static void showInterstitial(CBLocation location)
    {
        cached = false;
        didDismissInterstitial?.Invoke(location);
    }
}
