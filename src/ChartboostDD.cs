/*
 * Keeps one Chartboost interstitial cached for the HomeScreen location, shows it on request, and
 * re-caches after each dismissal or load failure.
 */
using UnityEngine;
using ChartboostSDK;

public class ChartboostDD : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {
        Chartboost.didDismissInterstitial += didDismissInterstitial;
        Chartboost.didFailToLoadInterstitial += didFailToLoadInterstitial;
        Chartboost.cacheInterstitial(CBLocation.HomeScreen);
 
    }
    public void ShowInterstitial()
    {
        // Shows nothing if no ad is cached yet.
        if (Chartboost.hasInterstitial(CBLocation.HomeScreen))
        {
            Chartboost.showInterstitial(CBLocation.HomeScreen);
        }
        // Logged even when no ad was shown.
        Debug.Log("Ads Shown");
    }
    void didDismissInterstitial(CBLocation location)
    {
        // Requests a fresh ad so the next show call has one ready.
        Chartboost.cacheInterstitial(CBLocation.HomeScreen);
        Debug.Log("didDismissInterstitial: " + location);
    }
    void didFailToLoadInterstitial(CBLocation location, CBImpressionError error)
    {
        Chartboost.cacheInterstitial(CBLocation.HomeScreen);
        Debug.Log(string.Format("didFailToLoadInterstitial: {0} at location {1}", error, location));
    }
}
