// Stand-in for the Unity engine: only what this project calls.
using System.Reflection;

namespace UnityEngine {
    public class Object {
        // The stand-in has no scenes to load.
        public static void DontDestroyOnLoad(Object target) {}
    }

    public class MonoBehaviour : Object {
        public GameObject gameObject;

        public void SendMessage(string methodName, params object[] value) {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, value);
        }
    }

    public class GameObject : Object {
        public GameObject(string name) {}

        public T AddComponent<T>() where T : MonoBehaviour, new() {
            T component = new T();
            component.gameObject = this;
            component.SendMessage("Awake");
            return component;
        }
    }
}

namespace UnityEditor {}
