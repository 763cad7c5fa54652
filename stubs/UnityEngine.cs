// Stand-ins for the Unity engine, PlayMaker and the game's Android ad plugin: only what src/ calls.
using System;

namespace HutongGames.PlayMaker { }

namespace UnityEngine
{
    public class Texture2D { public string name; }

    public class GUITexture { public Texture2D texture; }

    public static class Application
    {
        public static void OpenURL(string url) => Console.WriteLine("OpenURL " + url);
    }

    public class MonoBehaviour
    {
        float time, due, rate;
        string invoked;

        public void InvokeRepeating(string methodName, float time, float repeatRate)
        {
            invoked = methodName;
            due = this.time + time;
            rate = repeatRate;
        }

        // The engine's clock: calls the method named in InvokeRepeating each time it falls due.
        public void Advance(float seconds)
        {
            time += seconds;
            for (; invoked != null && due <= time; due += rate)
                GetType().GetMethod(invoked).Invoke(this, null);
        }
    }

    // On Android a Java object; here the .NET class of the same full name.
    public class AndroidJavaObject
    {
        readonly object obj;

        public AndroidJavaObject(string className) => obj = Activator.CreateInstance(Type.GetType(className));

        public void Call(string methodName, params object[] args) => Call<object>(methodName, args);

        public T Call<T>(string methodName, params object[] args) => (T)obj.GetType().GetMethod(methodName).Invoke(obj, args);
    }
}

namespace com.example.googleplayplugin
{
    public class playads
    {
        string unitId;

        public void playintads(string id) => unitId = id;

        public bool isInterstitialLoaded() => unitId != null;

        public void displayInterstitial() => Console.WriteLine("Interstitial " + unitId);
    }
}
