// Stand-in for the Unity engine: only the members that src/ calls.
using System;
using System.IO;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class GameObject
    {
        public void SetActive(bool value)
        {
            Console.WriteLine("SetActive " + value);
        }
    }

    public static class PlayerPrefs
    {
        public static int GetInt(string key)
        {
            // Each key is stored as a file of that name, unlike Unity's own preference store.
            return File.Exists(key) ? int.Parse(File.ReadAllText(key)) : 0;
        }

        public static void SetInt(string key, int value)
        {
            File.WriteAllText(key, value.ToString());
        }
    }

    public static class Application
    {
        public static void OpenURL(string url)
        {
            Console.WriteLine("OpenURL " + url);
        }
    }
}
