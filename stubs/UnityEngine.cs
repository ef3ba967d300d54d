// Stand-in for the Unity engine: only the members that the scripts and Example.cs call.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public record struct Vector3(float x, float y, float z) {
	public override string ToString () => $"({x:F2}, {y:F2}, {z:F2})";
}

public class Transform {
	public Vector3 position, rotation, localScale = new(1, 1, 1);
	public void Rotate (float x, float y, float z) => rotation = new(rotation.x + x, rotation.y + y, rotation.z + z);
}

public class GameObject {
	public static List<GameObject> scene = new();
	public string name;
	public Transform transform = new();
}

public class MonoBehaviour {
	public Transform transform = new();
	/// <summary>
	/// Unity would make the clone a child of parent; this stub only copies parent's position and
	/// rotation.
	/// </summary>
	public static GameObject Instantiate (GameObject original, Transform parent) => Instantiate(original, parent.position, parent.rotation);
	public static GameObject Instantiate (GameObject original, Vector3 position, Vector3 rotation) {
		var clone = new GameObject { name = original.name, transform = { position = position, rotation = rotation } };
		GameObject.scene.Add(clone);
		return clone;
	}
	/// <summary>
	/// Removes at once, whereas Unity defers destruction to frame end.
	/// </summary>
	public static void Destroy (GameObject gameObject) => GameObject.scene.Remove(gameObject);
	public void SendMessage (string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
}

public static class Time {
	public static float time, deltaTime;
}

public static class Mathf {
	public static float PingPong (float t, float length) => length - System.Math.Abs(t % (2 * length) - length);
}

public static class Random {
	public static int Range (int min, int max) => System.Random.Shared.Next(min, max);
	public static float Range (float min, float max) => min + (max - min) * System.Random.Shared.NextSingle();
}

public enum KeyCode { None, Space }

public static class Input {
	public static KeyCode key;
	public static bool GetKeyDown (KeyCode keyCode) => key == keyCode;
}
