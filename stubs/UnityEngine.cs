// Stand-in for the Unity engine: only the values that GamesCfgUtil reads. The host sets them.
namespace UnityEngine
{
    public enum RuntimePlatform
    {
        WindowsEditor,
        OSXEditor,
        Android,
    }

    public static class Application
    {
        public static string dataPath { get; set; } = "";
        public static RuntimePlatform platform { get; set; }
    }
}
