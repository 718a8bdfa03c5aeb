// Stand-ins for Unity and the AppsFlyer plugin.
using static System.Console;
namespace UnityEngine
{
    public class MonoBehaviour { }
    public class GameObject { }
    public enum KeyCode { Escape }
    public static class Application { public static bool runInBackground; public static string identifier; }
    /// <summary>
    /// Always false here; Unity returns true in the frame the key goes down.
    /// </summary>
    public static class Input { public static bool GetKeyDown (KeyCode key) => false; }
}
public static class AppsFlyer
{
    public static void setIsDebug (bool value) => WriteLine ("setIsDebug " + value);
    public static void init (string value) => WriteLine ("init " + value);
    public static void setAppID (string value) => WriteLine ("setAppID " + value);
    public static void loadConversionData (string value) => WriteLine ("loadConversionData " + value);
    public static void setGCMProjectNumber (string value) => WriteLine ("setGCMProjectNumber " + value);
}
