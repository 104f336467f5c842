// Stand-in for the Unity engine: only what this project calls.
using System.Collections.Generic;
using static System.Reflection.BindingFlags;
namespace UnityEngine;
public struct Vector2
{
    public float x, y;
}
public struct Vector3
{
    public float x, y, z;
    public static Vector3 forward = new Vector3(0, 0, 1);
    public Vector3(float x, float y, float z)
    {
        this.x = x; this.y = y; this.z = z;
    }
    public static Vector3 operator *(Vector3 v, float d) => new Vector3(v.x * d, v.y * d, v.z * d);
    public override string ToString() => $"({x:F1}, {y:F1}, {z:F1})";
}
public static class Time
{
    /// <summary>
    /// Fixed here, whereas in Unity deltaTime is each frame's measured length.
    /// </summary>
    public const float deltaTime = 0.02f;
}
public class Component
{
    public GameObject gameObject;
    public Transform transform => gameObject.transform;
}
public class Transform : Component
{
    public Vector3 localEulerAngles;
    static float Wrap(float angle) => (angle % 360 + 360) % 360;
    /// <summary>
    /// Adds the angles axis by axis and wraps each into 0 to 360, unlike Unity, which composes the
    /// rotation in local space.
    /// </summary>
    public void Rotate(Vector3 eulers)
    {
        Vector3 a = localEulerAngles;
        localEulerAngles = new Vector3(Wrap(a.x + eulers.x), Wrap(a.y + eulers.y), Wrap(a.z + eulers.z));
    }
}
public class Rigidbody : Component
{
    public Vector3 velocity;
}
public class MonoBehaviour : Component
{
    public static void print(object message) => System.Console.WriteLine(message);
}
public class GameObject
{
    List<Component> components = new List<Component>();
    public Transform transform;
    public GameObject()
    {
        transform = AddComponent<Transform>();
    }
    public T AddComponent<T>() where T : Component, new()
    {
        T component = new T { gameObject = this };
        components.Add(component);
        return component;
    }
    public T GetComponent<T>() where T : Component => (T)components.Find(c => c is T);
    public void SendMessage(string methodName)
    {
        foreach (Component c in components)
            c.GetType().GetMethod(methodName, Instance | Public | NonPublic)?.Invoke(c, null);
    }
}
