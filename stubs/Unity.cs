// Plain stand-ins for the Unity engine and the store, ad and analytics services the scripts call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Imitates the engine for the scene; unlike Unity, Find and GetComponent throw rather than give
/// null, Find also sees inactive objects, and public Awake or OnEnable methods are never called.
/// </summary>
public class MyAds : MonoBehaviour
{
    public void RequestBanner() => Debug.Log("Banner shown");
    public void HideBanner() => Debug.Log("Banner hidden");
}

namespace UnityEngine
{
    public class MonoBehaviour { public GameObject gameObject; }
    public class Sprite { }

    public class GameObject
    {
        static Dictionary<string, GameObject> named = new();
        MonoBehaviour[] components;
        bool awake;

        public GameObject(string name, params MonoBehaviour[] components)
        {
            named[name] = this;
            this.components = components;
            foreach (var component in components) component.gameObject = this;
        }

        public static GameObject Find(string name) => named[name];
        public T GetComponent<T>() => components.OfType<T>().First();

        // Unity's part: showing sends the components Awake, the first time only, then OnEnable.
        public void SetActive(bool value)
        {
            // Unlike Unity, hiding sends no OnDisable, and reshowing an active object repeats
            // OnEnable.
            if (!value) return;
            if (!awake) Send("Awake");
            awake = true;
            Send("OnEnable");
        }

        void Send(string message)
        {
            foreach (var component in components)
                component.GetType().GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(component, null);
        }
    }

    public static class Random { public static int Range(int min, int max) => System.Random.Shared.Next(min, max); }
    public static class Debug { public static void Log(object message) => Console.WriteLine(message); }
}

namespace UnityEngine.UI
{
    public class Image : MonoBehaviour { public Sprite sprite; }
    public class Button : MonoBehaviour { public bool interactable; public UnityEvent onClick = new(); }
}

namespace UnityEngine.Events
{
    public class UnityEvent
    {
        Action listeners;
        public void AddListener(Action call) => listeners += call;
        public void Invoke() => listeners?.Invoke();
    }
}

namespace BerryStore
{
    public class Item
    {
        public string id;
        public ItemPack pack;
        public UnityEvent onPurchase = new();
        public bool alwaysAvaliable;
        public Condition avaliableWhen;
    }

    public class Condition { public Func<bool> check; public bool GetResult() => check(); }

    public class ItemPack
    {
        public static List<ItemPack> owned = new();

        public static void Purchase(ItemPack pack, UnityEvent onPurchase)
        {
            owned.Add(pack);
            Debug.Log("Packs owned: " + owned.Count);
            onPurchase.Invoke();
        }
    }
}

namespace Marker
{
    public static class BerryAnalytics
    {
        public static void Event(string name, string detail = null) => Debug.Log("Analytics: " + name + " " + detail);
    }
}

namespace Yurowm.GameCore
{
    public class Advertising
    {
        public static Advertising main = new();
        public void ShowAds(Action reward, bool _) => reward(); // the ad counts as watched
    }
}
