// Plain stand-in for Unity, the host engine, which cannot run here.
using System.IO;

namespace UnityEngine
{
    public class MonoBehaviour { }

    public class GameObject
    {
        public bool activeSelf = true;
        public void SetActive(bool value) { activeSelf = value; }
    }

    public static class AudioListener { public static bool pause; }

    // Keeps each value in a file in the working directory for the next run.
    public static class PlayerPrefs
    {
        public static string GetString(string key) => File.Exists(key + ".pref") ? File.ReadAllText(key + ".pref") : "";
        public static void SetString(string key, string value) => File.WriteAllText(key + ".pref", value);
    }
}

namespace UnityEngine.UI { }
