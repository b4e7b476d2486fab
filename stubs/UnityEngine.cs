// Stands in for the Unity engine, with only what src/ calls; Program.cs plays the frames.
global using Vector3 = System.Numerics.Vector3;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine {
	public class Object {
		public static List<Object> scene = new ();
		public static T Instantiate<T> (T original, Vector3 position, Quaternion rotation) where T : Transform {
			var copy = (T) original.MemberwiseClone ();
			copy.position = position;
			copy.rigidbody2D = new ();
			scene.Add (copy);
			return copy;
		}
	}
	public class MonoBehaviour : Object {
		public static List<IEnumerator> coroutines = new ();
		public Renderer renderer = new ();
		public Transform transform = new ();
		/// <summary>
		/// Only queues the routine, while Unity runs it to its first yield at once.
		/// </summary>
		public void StartCoroutine (IEnumerator routine) => coroutines.Add (routine);
	}
	public class Transform : Object {
		public Vector3 right = Vector3.UnitX, position;
		public Rigidbody2D rigidbody2D;
	}
	public class Rigidbody2D {
		public Vector2 force;
		public void AddForce (Vector2 push) => force = new (force.x + push.x, force.y + push.y);
	}
	public class Renderer {
		public Material material = new ();
		public bool enabled = true;
	}
	public class Material {
		public Color color = new (1, 1, 1, 1);
	}
	public record struct Color (float r, float g, float b, float a){
		/// <summary>
		/// t is not clamped here, unlike Unity's Color.Lerp, which clamps it to 0..1.
		/// </summary>
		public static Color Lerp (Color a, Color b, float t) => new (a.r + (b.r - a.r) * t, a.g + (b.g - a.g) * t, a.b + (b.b - a.b) * t, a.a + (b.a - a.a) * t);
	}
	public record struct Vector2 (float x, float y){
		public static implicit operator Vector2 (Vector3 v) => new (v.X, v.Y);
	}
	public struct Quaternion { public static Quaternion identity; }
	public enum KeyCode { V }
	public static class Time { public static float deltaTime; public static int frameCount; }
	public static class Input {
		public static object down;
		public static bool GetKeyDown (KeyCode key) => key.Equals (down);
		public static bool GetMouseButtonDown (int button) => button.Equals (down);
	}
}
