// Plays the engine's part: starts the component, shows at each game over.
using System.Reflection;
public static class Game {
    public static Admob_inter Begin () {
        var admob = new Admob_inter ();
        typeof (Admob_inter).GetMethod ("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (admob, null);
        return admob;
    }
    static void Main () {
        var admob = Begin ();
        for (int i = 0; i < 6; i++) admob.interstitial_show ();
    }
}
