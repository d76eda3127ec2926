// Stand-in for the Google Mobile Ads plugin: only the members src/ calls.
namespace GoogleMobileAds.Api;
using System;
public class AdRequest {
    public class Builder {
        public Builder AddTestDevice (string id) { return this; }
        public AdRequest Build () { return new AdRequest (); }
    }
}
public class InterstitialAd {
    bool loaded;
    public event EventHandler AdClosed;
    public InterstitialAd (string adUnitId) {}
    public void LoadAd (AdRequest request) { loaded = true; }
    public bool IsLoaded () { return loaded; }
    public void Destroy () { loaded = false; }
    // the user closes it at once
    public void Show () { Console.WriteLine ("interstitial shown"); AdClosed?.Invoke (this, EventArgs.Empty); }
}
