// Plain stand-ins for the Unity engine and the iTween library, which can't be had here: only the members Pulser uses.
using System.Reflection;
namespace UnityEngine;

public record struct Vector3(float x, float y, float z) {
	public static Vector3 operator /(Vector3 v, float d) => new(v.x / d, v.y / d, v.z / d);
}
public struct Color { public float a; }
public class Transform { public Vector3 position, localScale; }
public class Material { public Color color; }
public class Renderer { public Material material = new(); }
public class GameObject { }

public class MonoBehaviour {
	public GameObject gameObject = new();
	public Transform transform = new();
	public Renderer renderer = new();
	/// <summary>
	/// Calls the method at once and ignores time, unlike Unity, which delays it that many seconds.
	/// </summary>
	public void Invoke(string methodName, float time) {
		GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
	}
}

public class iTween {
	public enum EaseType { easeOutSine }
	public enum LoopType { loop, pingPong }
	public static string Hash(params object[] args) => string.Join(" ", args);
	/// <summary>
	/// Only prints the arguments; iTween animates the scale.
	/// </summary>
	public static void ScaleTo(GameObject target, string args) => System.Console.WriteLine("ScaleTo " + args);
	public static void ColorTo(GameObject target, string args) => System.Console.WriteLine("ColorTo " + args);
	public static void Stop(GameObject target) => System.Console.WriteLine("Stop");
}
