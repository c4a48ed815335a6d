// Stand-in for the Unity engine: only the UnityEngine members these scripts use.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public string name;
	}

	public class Component : Object
	{
		public Transform transform;

		public T GetComponent<T> () where T : Component {
			return (T)transform.components.Find (c => c is T);
		}

		/// <summary>
		/// Calls this component's instance method of that name, if it has one, as the engine calls Awake, Start and OnMouseDown.
		/// </summary>
		public void SendMessage (string methodName) {
			// Unlike Unity, which sends to every script on the object and by default reports a
			// missing receiver, this stub calls only this component and ignores a missing method.
			MethodInfo method = GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
			if (method != null)
				method.Invoke (this, null);
		}
	}

	public class Transform : Component
	{
		public List<Component> components = new List<Component> ();
		public List<Transform> children = new List<Transform> ();

		public Transform FindChild (string name) {
			return children.Find (c => c.name == name);
		}

		public void SetParent (Transform parent) {
			// Unlike Unity, this stub keeps no parent reference and never detaches from an earlier
			// parent.
			parent.children.Add (this);
		}
	}

	public class GameObject : Object
	{
		public Transform transform;

		public GameObject (string name) {
			this.name = name;
			transform = new Transform { name = name };
			transform.transform = transform;
		}

		public T AddComponent<T> () where T : Component, new() {
			T component = new T { name = name, transform = transform };
			transform.components.Add (component);
			component.SendMessage ("Awake");
			return component;
		}
	}

	public class MonoBehaviour : Component
	{
		public static void print (object message) {
			Console.WriteLine (message);
		}
	}

	public class TextMesh : Component
	{
		public string text;
	}

	public static class Application
	{
		public static string loadedLevelName;
		public static int loadedLevel;

		public static void LoadLevel (string name) {
			loadedLevelName = name;
			Console.WriteLine ("LoadLevel " + name);
		}

		public static void LoadLevel (int index) {
			loadedLevel = index;
			Console.WriteLine ("LoadLevel " + index);
		}
	}
}
