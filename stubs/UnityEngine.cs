// Plain stand-in for the Unity engine.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class GameObject {
	public static List<Component> scene = new ();
	public string name, tag;
	public Transform transform;
	public Rigidbody rigidbody;
	public GameObject (string name) { this.name = name; transform = AddComponent<Transform> (); }
	public static GameObject Find (string name) => scene.Find (c => c.gameObject.name == name)?.gameObject;
	public static GameObject FindGameObjectWithTag (string tag) => scene.Find (c => c.gameObject.tag == tag)?.gameObject;
	public T GetComponent<T> () where T : Component => (T) scene.Find (c => c is T && c.gameObject == this);
	public T AddComponent<T> () where T : Component, new () {
		var component = new T { gameObject = this };
		scene.Add (component);
		component.SendMessage ("Awake");
		component.SendMessage ("OnEnable");
		return component;
	}
}

public class Component {
	public GameObject gameObject;
	public Transform transform => gameObject.transform;
	public GUIText guiText => gameObject.GetComponent<GUIText> ();
	public static implicit operator bool (Component component) => component != null;
	/// <summary>
	/// This stub calls only a non-public method on this one component, unlike Unity, which calls
	/// the method on every component of the object, public or not.
	/// </summary>
	public void SendMessage (string name) => GetType ().GetMethod (name, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke (this, null);
}

public class MonoBehaviour : Component {
	static List<(MonoBehaviour behaviour, string name, float time)> invokes = new ();
	static bool started;
	public void Invoke (string name, float time) => invokes.Add ((this, name, Time.time + time));
	public bool IsInvoking (string name) => invokes.Exists (i => i.behaviour == this && i.name == name);
	public static void Frame () {
		// Start runs only in the first frame here, so a component added later never gets it,
		// unlike Unity.
		foreach (var component in GameObject.scene) component.SendMessage (started ? "Update" : "Start");
		started = true;
		Time.time += 0.1f * Time.timeScale;
		foreach (var due in invokes.FindAll (i => i.time <= Time.time)) { invokes.Remove (due); due.behaviour.SendMessage (due.name); }
	}
}

public class Transform : Component { public Vector3 position; public Quaternion rotation; }
public class Rigidbody { public Vector3 velocity, angularVelocity; public bool isKinematic; }
public class GUIText : Component { public int fontSize; }
public struct Vector3 { public float x, y, z; public static Vector3 zero; }
public struct Quaternion { }
public enum KeyCode { None, Escape }
public static class Input { public static KeyCode down; public static bool GetKeyDown (KeyCode key) => down == key; }
public static class Screen { public static int height; }
public static class Time { public static float time, timeScale = 1; }
public static class Mathf { public static int RoundToInt (float f) => (int) Math.Round (f); }
public static class Debug { public static void LogWarning (object message) => Console.WriteLine (message); }
