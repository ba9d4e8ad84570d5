// Stand-in for the Unity engine, with only what GhostMoveScript uses.
namespace UnityEngine;

/// <summary>
/// Minimal engine types the ghost script needs.
/// </summary>
public class SerializeField : System.Attribute { }

public struct Vector3
{
    public float x, y, z;

    public Vector3(float x, float y, float z)
    {
        (this.x, this.y, this.z) = (x, y, z);
    }

    /// <summary>
    /// Unlike Unity, t is not clamped here.
    /// </summary>
    public static Vector3 Lerp(Vector3 a, Vector3 b, float t)
    {
        return new Vector3(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
    }
}

public class Transform
{
    public Vector3 localScale = new Vector3(1, 1, 1);
    public Transform target;

    public void LookAt(Transform target) => this.target = target;
}

public class MonoBehaviour
{
    public Transform transform = new Transform();
    public MonoBehaviour gameObject => this;
}

public class Camera : MonoBehaviour { public static Camera main = new Camera(); }

public static class Debug { public static void Log(object message) => System.Console.WriteLine(message); }

public static class Time { public static float deltaTime = 1 / 60f; }
