// Stand-in for the Unity engine: only the members src/ calls.
namespace UnityEngine;
public class MonoBehaviour {}
public static class Debug {
    public static void Log (object message) { System.Console.WriteLine (message); }
}
public static class Random {
    public static int Range (int min, int max) { return System.Random.Shared.Next (min, max); }
}
