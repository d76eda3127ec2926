/*
 * Keeps one interstitial ad loaded: requested at start, replaced after each close, and shown on
 * request only when a random draw picks it and it has loaded.
 */
using System;
using UnityEngine;
using GoogleMobileAds.Api;

public class Admob_inter : MonoBehaviour {
    public InterstitialAd interstitial;

    void Start () {
        RequestInterstitial ();
        // Must follow RequestInterstitial, which creates the object this handler attaches to.
        interstitial.AdClosed += HandleAdClosed;

	
	}

    void HandleAdClosed (object sender, EventArgs args)
    {
        this.interstitial.Destroy ();
        RequestInterstitial();
        // Reattached because RequestInterstitial replaced the destroyed instance with a new one.
        interstitial.AdClosed += HandleAdClosed;
    }
       
    public void RequestInterstitial()
    {
        string adUnitId = "ca-app-pub-0000000000000000/0000000000";

        this.interstitial = new InterstitialAd(adUnitId);
        AdRequest request = new AdRequest.Builder ().AddTestDevice ("SIMULATOR")
            .AddTestDevice ("TEST_DEVICE_ID_1")
            .AddTestDevice ("TEST_DEVICE_ID_2")
            .Build ();
        interstitial.LoadAd (request);
    }


    public void interstitial_show()
    {
        Debug.Log ("admobinter");
        // Integer Range excludes its maximum, so k is 1 or 2, giving roughly even odds of showing.
        int k = UnityEngine.Random.Range(1, 3);
        switch (k)
        {

            case 1:
                if (interstitial.IsLoaded())
                {
                    interstitial.Show();
                }
                break;

            case 2:
                break;

            default:
                break;
        }
    }
}
