// Stand-in for Unity and the Android activity.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class GameObject
{
    public bool activeSelf = true;
    public void SetActive(bool value)
    {
        activeSelf = value;
    }
}

public class MonoBehaviour
{
    public GameObject gameObject = new GameObject();
    public static void print(object message)
    {
        Console.WriteLine(message);
    }
    public void SendMessage(string methodName)
    {
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
    }
}

public static class PlayerPrefs
{
    /// <summary>
    /// Values are kept only in memory for the process, unlike Unity's PlayerPrefs, which saves them
    /// to disk.
    /// </summary>
    private static Dictionary<string, int> ints = new();
    public static int GetInt(string key, int defaultValue)
    {
        return ints.TryGetValue(key, out int value) ? value : defaultValue;
    }
    public static void SetInt(string key, int value)
    {
        ints[key] = value;
    }
}

public class AndroidJavaClass
{
    public AndroidJavaClass(string className)
    {
    }
    public T GetStatic<T>(string fieldName) where T : new()
    {
        return new T();
    }
}

public class AndroidJavaObject
{
    public static List<string> calls = new();
    public void Call(string methodName, params object[] args)
    {
        string call = methodName + "(" + string.Join(", ", args) + ")";
        Console.WriteLine("Android: " + call);
        calls.Add(call);
    }
}
