// Stand-in for the Unity engine, not Unity itself: only the members that the game's scripts call,
// plus Player, the host's side (a scene of GameObjects and one frame step). It renders nothing and
// loads no scene; the host (Example/) builds the scene and calls Player.Step.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
	public enum KeyCode { None, Escape }

	/// <summary>
	/// The host's side of the engine: the objects of the one scene, the frame step and the quit flag.
	/// </summary>
	public static class Player {
		public const int framesPerSecond = 50;
		public static readonly List<GameObject> scene = new List<GameObject>();
		internal static int frame = -1;
		public static bool hasQuit { get; internal set; }

		public static void NewScene() {
			scene.Clear();
			frame = -1;
			hasQuit = false;
		}

		/// <summary>
		/// One frame: Time.time advances, Start runs once before a script's first Update, then Update,
		/// then each coroutine whose wait has run out goes on. The key is down in this frame only.
		/// </summary>
		public static void Step(KeyCode key) {
			Input.pressed = key;
			frame++;
			MonoBehaviour[] scripts = scene.SelectMany(o => o.components).ToArray();
			foreach (MonoBehaviour script in scripts.Where(s => !s.started)) {
				script.started = true;
				script.Call("Start");
			}
			foreach (MonoBehaviour script in scripts)
				script.Call("Update");
			foreach (MonoBehaviour script in scripts)
				script.ResumeCoroutines();
			Input.pressed = KeyCode.None;
		}
	}

	public class GameObject {
		public string name;
		public bool activeSelf { get; private set; }
		internal readonly List<MonoBehaviour> components = new List<MonoBehaviour>();

		public GameObject(string name) {
			this.name = name;
			activeSelf = true;
			Player.scene.Add(this);
		}

		public void SetActive(bool value) {
			activeSelf = value;
		}

		public MonoBehaviour AddComponent(Type componentType) {
			MonoBehaviour script = (MonoBehaviour)Activator.CreateInstance(componentType);
			components.Add(script);
			return script;
		}

		/// <summary>Calls the method of that name, private ones too, on each script of this object.</summary>
		public void SendMessage(string methodName) {
			bool received = false;
			foreach (MonoBehaviour script in components)
				received |= script.Call(methodName);
			if (!received)
				Console.WriteLine("SendMessage " + methodName + " has no receiver!");
		}
	}

	public class MonoBehaviour {
		internal bool started;
		readonly Dictionary<IEnumerator, float> waiting = new Dictionary<IEnumerator, float>();

		public static void print(object message) {
			Debug.Log(message);
		}

		public static T FindObjectOfType<T>() where T : MonoBehaviour {
			return Player.scene.SelectMany(o => o.components).OfType<T>().FirstOrDefault();
		}

		/// <summary>Runs the routine up to its first yield, as Unity does.</summary>
		public void StartCoroutine(IEnumerator routine) {
			if (routine.MoveNext())
				waiting[routine] = Time.time + ((WaitForSeconds)routine.Current).seconds;
		}

		internal void ResumeCoroutines() {
			foreach (IEnumerator routine in waiting.Where(w => Time.time >= w.Value).Select(w => w.Key).ToArray()) {
				waiting.Remove(routine);
				StartCoroutine(routine);
			}
		}

		internal bool Call(string methodName) {
			MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
			method?.Invoke(this, BindingFlags.DoNotWrapExceptions, null, null, null);
			return method != null;
		}
	}

	public class WaitForSeconds {
		internal readonly float seconds;

		public WaitForSeconds(float seconds) {
			this.seconds = seconds;
		}
	}

	public static class Time {
		public static float time => Player.frame / (float)Player.framesPerSecond;
	}

	public static class Input {
		internal static KeyCode pressed;

		public static bool GetKeyDown(KeyCode key) {
			return key == pressed;
		}
	}

	public static class Debug {
		public static void Log(object message) {
			Console.WriteLine(message);
		}
	}

	public static class Application {
		/// <summary>Scenes are not written, so the level asked for is printed, not loaded.</summary>
		public static void LoadLevel(string name) {
			Console.WriteLine("load level: " + name);
		}

		public static void OpenURL(string url) {
			Console.WriteLine("open URL: " + url);
		}

		public static void Quit() {
			Console.WriteLine("quit: the game ends");
			Player.hasQuit = true;
		}
	}
}

namespace UnityEngine.UI {
	// CarSelectScene imports this namespace and calls nothing of it; this type only makes it exist.
	static class Namespace { }
}
