// Plain stand-in for the Unity engine: the members that the scripts and Host.cs use; local axes don't turn.
global using Vector3 = System.Numerics.Vector3;
using System.Reflection;

namespace UnityEngine;

public static class Directions
{
    extension(Vector3)
    {
        public static Vector3 forward => Vector3.UnitZ;
        public static Vector3 right => Vector3.UnitX;
        public static Vector3 left => -Vector3.UnitX;
        public static Vector3 down => -Vector3.UnitY;
    }
}

public class Transform
{
    public Vector3 position, eulerAngles;
    public void Translate(Vector3 translation) => position += translation;
    /// <summary>
    /// Angles just add here, so -10 stays; Unity's eulerAngles reads back within 0 to 360.
    /// </summary>
    public void Rotate(Vector3 angles) => eulerAngles += angles;
}

public class MonoBehaviour
{
    public Transform transform = new();

    public void SendMessage(string methodName) =>
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
}

public static class Input
{
    public static string[] keys = [];
    public static bool GetKey(string name) => keys.Contains(name);
}

public static class Time
{
    public static float deltaTime;
}
