// Stands in for the Unity engine: holds only what src/ and example/ use.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public record struct Vector3 (float x, float y, float z) {
		public static Vector3 operator + (Vector3 a, Vector3 b) => new (a.x + b.x, a.y + b.y, a.z + b.z);
		public static Vector3 operator * (Vector3 a, float f) => new (a.x * f, a.y * f, a.z * f);
	}
	public class Transform { public Vector3 position, right; }
	public class Camera { public float fieldOfView = 60; }
	public class GameObject { public Camera camera = new (); }
	public class MonoBehaviour {
		public Transform transform = new ();
		public List<object> components = new ();
		public T GetComponent<T> () => (T) components.Find (c => c is T);
		public void SendMessage (string methodName, params object[] value)
		{
			// Finds only non-public methods, unlike Unity, which also reaches public ones.
			GetType ().GetMethod (methodName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke (this, value);
		}
	}
	public class Collider { }
	public class AudioClip { public string name; }
	public class Animator : Dictionary<string, float> {
		public void SetFloat (string name, float value) => this[name] = value;
	}
	public static class AudioSource {
		public static void PlayClipAtPoint (AudioClip clip, Vector3 position) => Console.WriteLine ($"plays {clip.name} at z {position.z}");
	}
	public static class AudioListener { public static float volume; }
	public static class Mathf { public static float Abs (float f) => Math.Abs (f); }
	/// <summary>
	/// Fixed at 1, unlike Unity, where it is the last frame's length in seconds.
	/// </summary>
	public static class Time { public static float deltaTime = 1; }
	public static class Input {
		public static Dictionary<string, float> axes = new ();
		public static float GetAxis (string axisName) => axes[axisName];
	}
}
