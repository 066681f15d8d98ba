// Stands in for the Unity engine: only the members this project uses.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class GameObject
    {
        public bool activeSelf = true;
        public Transform transform = new Transform();
        public void SetActive(bool value) { activeSelf = value; }
    }

    public class Transform
    {
        public Transform parent;
        public List<MonoBehaviour> children = new List<MonoBehaviour>();
        /// <summary>
        /// Searches only this flat list and ignores includeInactive, unlike Unity's recursive
        /// search.
        /// </summary>
        public T[] GetComponentsInChildren<T>(bool includeInactive) { return children.OfType<T>().ToArray(); }
    }

    public class MonoBehaviour
    {
        public GameObject gameObject = new GameObject();
        public Transform transform => gameObject.transform;
        public void SendMessage(string methodName) { GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null); }
    }

    /// <summary>
    /// Writable here, while Unity's realtimeSinceStartup is read-only.
    /// </summary>
    public static class Time { public static float timeScale = 1f, realtimeSinceStartup; }

    public static class Random { }
}

namespace UnityEngine.Advertisements { }
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.UI { }
