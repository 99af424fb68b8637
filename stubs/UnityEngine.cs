// Stand-in for the Unity engine, which no registry serves: the members the scripts call and a small player.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public string name;
		internal float destroyTime = float.MaxValue;

		/// <summary>
		/// Position and rotation are ignored in this stub, unlike Unity, which places the clone
		/// there; only the script's type is copied, not its field values.
		/// </summary>
		public static GameObject Instantiate (GameObject original, Vector3 position, Quaternion rotation)
		{
			var clone = new GameObject (original.name + "(Clone)");
			clone.script = (MonoBehaviour)Activator.CreateInstance (original.script.GetType ());
			clone.script.gameObject = clone;
			Player.Load (clone);
			return clone;
		}

		public static void Destroy (Object obj, float t) => obj.destroyTime = Player.time + t;
	}

	public class GameObject : Object
	{
		internal MonoBehaviour script;

		public GameObject (string name) => this.name = name;

		public T AddComponent<T> () where T : MonoBehaviour, new ()
		{
			script = new T ();
			script.gameObject = this;
			return (T)script;
		}
	}

	public class MonoBehaviour : Object
	{
		public GameObject gameObject;
	}

	public struct Vector3
	{
		public static Vector3 zero;
	}

	public struct Quaternion
	{
		public static Quaternion identity;
	}

	public struct Rect
	{
		public float width, height;

		public Rect (float x, float y, float width, float height)
		{
			this.width = width;
			this.height = height;
		}
	}

	public static class Screen
	{
		public static int width = 800;
	}

	public static class GUI
	{
		public static void BeginGroup (Rect position) { }

		public static void Box (Rect position, string text) => Console.WriteLine (text);

		public static bool Button (Rect position, string text)
		{
			Console.WriteLine ("[" + text + "]");
			return text == Player.click;
		}

		public static void EndGroup () { }
	}

	// The engine's part: the scene and its clock; the GUI draws as text.
	public static class Player
	{
		public static List<GameObject> scene = new ();
		public static float time;
		internal static string click;

		public static void Load (GameObject obj)
		{
			scene.Add (obj);
			Send (obj, "Awake");
		}

		public static void Frame (string clicked, float seconds)
		{
			click = clicked;
			foreach (var obj in scene.ToArray ())
				Send (obj, "OnGUI");
			time += seconds;
			scene.RemoveAll (obj => obj.destroyTime <= time);
		}

		/// <summary>
		/// Only non-public methods are found in this stub, whereas Unity calls Awake and OnGUI
		/// whatever their access.
		/// </summary>
		static void Send (GameObject obj, string message) =>
			obj.script.GetType ().GetMethod (message, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke (obj.script, null);
	}
}
