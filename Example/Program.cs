// The start: plays Unity's part as host. It builds the one scene (an object for each script, one
// for each of their GameObject fields), runs one frame, then reads commands, one a line:
//   wait SECONDS      runs frames for that long
//   key Escape        one frame with that key pressed
//   OBJECT METHOD     sends that message to the object (a tap, a UI button, an animation event)
// After each command it prints each object that went on or off.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;

public static class Program {
	// The objects that the scenes start with on; every other field's object starts off.
	static readonly string[] startOn = { "canvas", "Background", "Background2", "AdPanel1", "AdPanel2", "AdPanel3" };

	public static void Main() {
		Run(Console.In);
	}

	public static void Run(TextReader input) {
		Player.NewScene();
		List<GameObject> scene = Player.scene;
		foreach (Type type in typeof(ViewModel).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(MonoBehaviour)))) {
			GameObject holder = new GameObject(type.Name);
			MonoBehaviour script = holder.AddComponent(type);
			foreach (FieldInfo field in type.GetFields().Where(f => f.FieldType == typeof(GameObject))) {
				GameObject part = new GameObject(type.Name + "/" + field.Name);
				part.SetActive(startOn.Contains(field.Name));
				field.SetValue(script, part);
			}
		}
		Player.Step(KeyCode.None);
		string line;
		while (!Player.hasQuit && (line = input.ReadLine()) != null) {
			bool[] wasOn = scene.Select(o => o.activeSelf).ToArray();
			string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
			string verb = words.Length == 2 ? words[0] : null;
			GameObject target = scene.Find(o => o.name == verb);
			if (verb == "wait" && float.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds)) {
				for (int i = 0; i < Math.Round(seconds * Player.framesPerSecond); i++)
					Player.Step(KeyCode.None);
			} else if (verb == "key") {
				if (Enum.TryParse(words[1], out KeyCode key) && Enum.IsDefined(key))
					Player.Step(key);
				else
					Console.WriteLine("unknown key: " + words[1]);
			} else if (target != null) {
				target.SendMessage(words[1]);
			} else {
				Console.WriteLine("unknown object or command: " + line);
			}
			for (int i = 0; i < scene.Count; i++)
				if (scene[i].activeSelf != wasOn[i])
					Console.WriteLine(scene[i].name + (scene[i].activeSelf ? " on" : " off"));
		}
	}
}
