// Stand-in for the Unity engine, which is not rebuilt: only the members the scripts call.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        private static readonly List<Object> scene = new List<Object>();

        public Object() { scene.Add(this); }

        public static Object FindObjectOfType(Type type) { return scene.Find(type.IsInstanceOfType); }

        public static implicit operator bool(Object obj) { return obj != null; }
    }

    public class MonoBehaviour : Object { }

    public static class Debug
    {
        public static void Log(object message) { Console.WriteLine(message); }
    }

    public static class PlayerPrefs
    {
        /// <summary>
        /// Keeps values in memory only, unlike Unity, whose PlayerPrefs persist across runs.
        /// </summary>
        private static readonly Dictionary<string, int> ints = new Dictionary<string, int>();

        public static void SetInt(string key, int value) { ints[key] = value; }

        public static int GetInt(string key, int defaultValue = 0)
        {
            return ints.TryGetValue(key, out int value) ? value : defaultValue;
        }
    }
}
