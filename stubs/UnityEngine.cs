// Stand-in for the Unity engine: only what the scripts, the start and the test call.
using System.Reflection;

namespace UnityEngine;

public class Object
{
    bool destroyed;

    public static void Destroy(Object obj)
    {
        obj.destroyed = true;
    }

    public static implicit operator bool(Object obj)
    {
        return obj != null && !obj.destroyed;
    }

    // The engine's part of loading a prefab: copy its fields, give it a new GameObject, call Awake.
    public static T Instantiate<T>(T original) where T : MonoBehaviour
    {
        T copy = (T)original.MemberwiseClone();
        copy.gameObject = new GameObject();
        copy.GetType().GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(copy, null);
        return copy;
    }
}

public class GameObject : Object
{
}

public class MonoBehaviour : Object
{
    public GameObject gameObject;
}

public static class Screen
{
    public static int sleepTimeout;
}

public static class SleepTimeout
{
    public const int NeverSleep = -1;
}

public static class Time
{
    public static float timeScale;
}
