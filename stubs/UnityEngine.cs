// Stand-in for the Unity engine: only the members that the scripts call.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public struct Vector3
	{
		public float x, y, z;
		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
		public override string ToString() => $"({x:0.##}, {y:0.##}, {z:0.##})";
	}

	public struct Rect { public Rect(float x, float y, float width, float height) { } }

	public class Transform { public Vector3 position; }

	public class Component
	{
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
	}

	public class MonoBehaviour : Component { }

	public class Camera : Component
	{
		// Perspective camera looking down +z, 90 degree vertical field of view.
		public Vector3 ScreenToWorldPoint(Vector3 p)
		{
			Vector3 c = transform.position;
			float w = Screen.width, h = Screen.height;
			return new Vector3(c.x + (2 * p.x - w) * p.z / h, c.y + (2 * p.y / h - 1) * p.z, c.z + p.z);
		}
	}

	public class GameObject
	{
		static List<GameObject> all = new();
		List<Component> components = new();
		string tag;
		public Transform transform = new();

		/// <summary>
		/// The string sets the tag here, while Unity's constructor uses it as the name.
		/// </summary>
		public GameObject(string tag = null) { this.tag = tag; all.Add(this); }

		public T AddComponent<T>() where T : Component, new()
		{
			T c = new T { gameObject = this };
			components.Add(c);
			return c;
		}

		public T GetComponent<T>() where T : Component => components.Find(c => c is T) as T;

		/// <summary>
		/// An undefined tag gives null here, while Unity throws.
		/// </summary>
		public static GameObject FindGameObjectWithTag(string tag) => all.Find(o => o.tag == tag);

		public void SendMessage(string name)
		{
			bool received = false;
			foreach (Component c in components)
			{
				// Only public methods are found here, while Unity's SendMessage also calls private
				// ones.
				var method = c.GetType().GetMethod(name);
				if (method != null) { method.Invoke(c, null); received = true; }
			}
			if (!received) Console.Error.WriteLine($"SendMessage {name} has no receiver!");
		}
	}

	public static class Screen { public static int width = 800, height = 600; }

	public static class GUI
	{
		public static string Clicked; // the button that the host marks as clicked

		public static bool Button(Rect position, string text)
		{
			if (text != Clicked) return false;
			Clicked = null;
			return true;
		}
	}

	public static class Debug { public static void Log(object message) => Console.WriteLine(message); }
}
