// Unity engine stand-in, an Android phone: each object is its one script, shown by printing its name.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public enum RuntimePlatform { Android }

    public static class Application { public static RuntimePlatform platform; }

    public static class Time { public static float timeScale = 1; }

    public static class Resources
    {
        public static GameObject Load(string path) => new GameObject { name = path };
    }

    public class GameObject
    {
        private static List<GameObject> objects = new();
        public string name;
        public string tag;
        public bool enabled = true;
        public GameObject gameObject => this;

        public GameObject() => objects.Add(this);

        public static GameObject FindGameObjectWithTag(string tag) => objects.Find(o => o.tag == tag);

        /// <summary>
        /// Unlike Unity, which returns a clone, this only prints the name.
        /// </summary>
        public static void Instantiate(GameObject original) => Console.WriteLine(original.name);

        public void SendMessage(string methodName)
        {
            // A missing method throws here; Unity logs an error instead.
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
        }
    }

    public class MonoBehaviour : GameObject { }

    public class Camera : GameObject { }
}

namespace UnityEngine.UI { }
