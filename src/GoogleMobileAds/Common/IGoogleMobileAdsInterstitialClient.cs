/*
 * Declares what an interstitial ad implementation must provide: create one by unit id, load a
 * request, report IsLoaded, show it and destroy it.
 */
using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
    internal interface IGoogleMobileAdsInterstitialClient
    {
        void CreateInterstitialAd(string adUnitId);
        void LoadAd(AdRequest request);
        bool IsLoaded();
        void ShowInterstitial();
        void DestroyInterstitial();
    }
}
