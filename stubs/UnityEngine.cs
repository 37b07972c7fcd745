// A stand-in for the Unity engine.
namespace UnityEngine;
public record struct Vector3 (float x, float y, float z) {
	public static Vector3 operator + (Vector3 a, Vector3 b) => new (a.x + b.x, a.y + b.y, a.z + b.z);
	public static Vector3 operator * (Vector3 v, float f) => new (v.x * f, v.y * f, v.z * f);
	public static Vector3 operator * (float f, Vector3 v) => v * f;
}
public static class Mathf {
	public const float PI = MathF.PI;
	public static float Sin (float f) => MathF.Sin (f);
	public static float Clamp (float f, float min, float max) => Math.Clamp (f, min, max);
}
/// <summary>
/// Time.time is a writable field here; in Unity it is read-only.
/// </summary>
public static class Time { public static float time; }
public class Transform { public Vector3 position; }
public class MonoBehaviour { public Transform transform = new (); }
