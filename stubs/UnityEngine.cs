// Stand-in for the Unity engine: just the members the scripts and the start use.
using System.Numerics;
using System.Reflection;

namespace UnityEngine;

/// <summary>
/// Rotate sums angles unwrapped, unlike Unity, whose eulerAngles stay within 0 to 360.
/// </summary>
public class Transform
{
    public Vector3 eulerAngles;
    public void Rotate(float x, float y, float z) => eulerAngles += new Vector3(x, y, z);
}

public class MonoBehaviour
{
    public Transform transform = new();
    public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
}

public static class Random
{
    public static float Range(float min, float max) => min + System.Random.Shared.NextSingle() * (max - min);
}

public static class Application
{
    public static event System.Action quitting;
    public static void Quit() => quitting?.Invoke();
}
