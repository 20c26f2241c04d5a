// Stand-in for the Unity engine: only what src/ calls.
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Threading;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        /// <summary>
        /// Runs the coroutine to its end, blocking on each wait, while Unity returns at once and
        /// steps it once per frame.
        /// </summary>
        public void StartCoroutine(string methodName)
        {
            IEnumerator routine = (IEnumerator)GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
            while (routine.MoveNext())
            {
                if (routine.Current is WaitForSeconds wait)
                {
                    Thread.Sleep((int)(wait.seconds * 1000));
                }
            }
        }
    }

    public record WaitForSeconds(float seconds);

    public struct Color
    {
        public float r, g, b, a;
        public static readonly Color gray = new Color { r = 0.5f, g = 0.5f, b = 0.5f, a = 1 };
    }

    public static class Application
    {
        public static void OpenURL(string url)
        {
            Console.WriteLine("OpenURL " + url);
        }
    }

    public static class PlayerPrefs
    {
        /// <summary>
        /// Reads key=value lines from prefs.txt, not Unity's saved preferences.
        /// </summary>
        public static int GetInt(string key, int defaultValue = 0)
        {
            foreach (string line in File.Exists("prefs.txt") ? File.ReadAllLines("prefs.txt") : [])
            {
                if (line.StartsWith(key + "=") && int.TryParse(line.Substring(key.Length + 1), out int value))
                {
                    return value;
                }
            }
            return defaultValue;
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName)
        {
            Console.WriteLine("LoadScene " + sceneName);
        }
    }
}
