// Stand-in for the Unity engine.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class GameObject
{
    static readonly List<GameObject> kept = new();
    public string tag;
    public bool activeSelf = true;

    public GameObject() => kept.Add(this);

    public void SetActive(bool value) => activeSelf = value;

    public static GameObject FindGameObjectWithTag(string tag) => kept.Find(o => o.tag == tag && o.activeSelf);
}

public class MonoBehaviour
{
    /// <summary>
    /// Runs the method at once and ignores time, unlike Unity, which delays the call by that many
    /// seconds.
    /// </summary>
    public void Invoke(string methodName, float time) =>
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
}

public static class Debug
{
    public static void Log(object message) => System.Console.WriteLine(message);
}
