// Stand-in for the Unity engine: what the scripts call, at 60 frames a second, and no scene.
namespace UnityEngine;

public record struct Vector3(float x, float y, float z)
{
	public static Vector3 zero;
	public static Vector3 Lerp(Vector3 a, Vector3 b, float t) => new(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
}

public class Transform
{
	public Vector3 localEulerAngles;
}

public static class Time
{
	public static float deltaTime = 1f / 60f;
}

public class MonoBehaviour
{
	public Transform transform = new();
}

public class GameObject
{
	public static T FindObjectOfType<T>() => default;
}
