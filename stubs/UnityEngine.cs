// Plain stand-in for the Unity engine (a host not rebuilt here): only what the scripts use.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public void SendMessage(string methodName, params object[] args) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, args);
    }

    public static class Application
    {
        /// <summary>
        /// Here the name is the assembly's name; Unity returns the product name set in Player
        /// Settings.
        /// </summary>
        public static string productName => typeof(Application).Assembly.GetName().Name;
    }

    public class AndroidJavaClass : IDisposable
    {
        readonly Type type;
        public AndroidJavaClass(string className) => type = Type.GetType(className);
        public void CallStatic(string method, params object[] args) => CallStatic<object>(method, args);
        public T CallStatic<T>(string method, params object[] args) => (T)type.GetMethod(method).Invoke(null, args);
        public void Dispose() { }
    }
}
