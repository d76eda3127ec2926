/*
 * Tests that start the component through Game.Begin and call interstitial_show repeatedly,
 * checking a loaded ad is always ready, a shown ad gets replaced, and an ad that was never loaded
 * is never shown.
 */
using Xunit;
public class Admob_interTests {
    [Fact]
    public void KeepsAnAdLoadedAndShowsHalf () {
        var admob = Game.Begin ();
        int shown = 0;
        for (int i = 0; i < 100; i++) {
            var ad = admob.interstitial;
            Assert.True (ad.IsLoaded ());
            admob.interstitial_show ();
            // A new interstitial instance marks a show, and the replaced one must then report not
            // loaded.
            if (admob.interstitial != ad) { shown++; Assert.False (ad.IsLoaded ()); }
        }
        Assert.InRange (shown, 2, 98);
    }
    [Fact]
    public void ShowsOnlyALoadedAd () {
        var admob = Game.Begin ();
        var ad = admob.interstitial = new GoogleMobileAds.Api.InterstitialAd ("");
        bool shown = false;
        // The stub's Show raises AdClosed immediately, so this flag catches any Show on this
        // never-loaded ad.
        ad.AdClosed += delegate { shown = true; };
        for (int i = 0; i < 20; i++) admob.interstitial_show ();
        Assert.False (shown);
    }
}
