// A stand-in for the Unity engine.
namespace UnityEngine;

public record struct Vector3(float x, float y, float z);
public record Collision(GameObject gameObject);
public class Transform { public Vector3 position; }
public class Rigidbody { public Vector3 velocity; }
public class GameObject { public string tag; public bool destroyed; public Transform transform = new(); public Rigidbody rigidbody = new(); }
public static class Time { public static float timeScale = 1; }
public static class Input { public static float horizontal; public static float GetAxis(string axisName) => horizontal; }

public class MonoBehaviour : GameObject
{
    public GameObject gameObject => this;
    /// <summary>
    /// Casts rigidbody to any T; Unity instead returns the attached T or null.
    /// </summary>
    public T GetComponent<T>() => (T)(object)rigidbody;
    public static void print(object message) => Console.WriteLine(message);
    public static void Destroy(GameObject target) => target.destroyed = true;
}
