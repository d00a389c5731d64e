// Plays Unity and the ad network.
using System.Reflection;
using ChartboostSDK;

// Runs the script's non-public Start by reflection, requests two interstitials, then raises the
// interstitial load-failure callback directly.
var script = new ChartboostDD();
typeof(ChartboostDD).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
script.ShowInterstitial();
script.ShowInterstitial();
Chartboost.didFailToLoadInterstitial(CBLocation.HomeScreen, CBImpressionError.NoAdFound);
