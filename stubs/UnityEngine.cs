// Plain stand-in for Unity and the game's Android activity (no ad shows, its calls are printed):
// only the members that src/myAdController.cs calls.
using System;

namespace UnityEngine {
    public class Object {
        bool destroyed;
        public static implicit operator bool(Object o) => o != null && !o.destroyed;
        public static void DestroyImmediate(Object o) { o.destroyed = true; }
        public static void DontDestroyOnLoad(Object o) { }
    }
    public class GameObject : Object { }
    public class MonoBehaviour : Object {
        public GameObject gameObject = new GameObject();
        public static void print(object message) { Console.WriteLine(message); }
    }
    public enum KeyCode { Escape }
    public static class Input {
        public static KeyCode? keyDown; // set by the host each frame
        public static bool GetKeyDown(KeyCode key) => keyDown == key;
    }
    public class AndroidJavaObject : IDisposable {
        string field;
        public T GetStatic<T>(string name) => (T)(object)new AndroidJavaObject { field = name };
        public void Call(string method) { Console.WriteLine(field + "." + method + "()"); }
        public void Dispose() { }
    }
    public class AndroidJavaClass : AndroidJavaObject {
        public AndroidJavaClass(string className) { }
    }
}
