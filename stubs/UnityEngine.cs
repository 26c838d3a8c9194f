// A plain stand-in for the Unity engine, which is not here and is not rebuilt: only the members that src/ uses,
// and what the start (example/Program.cs) needs to tell it one frame's input. It draws nothing: it prints each
// thing instead, on a screen of 800 by 480. PlayerPrefs keeps its values in PlayerPrefs.txt in the working folder.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine {
	public class MonoBehaviour {
		public static void print(object message) {
			Console.WriteLine(message);
		}
	}

	public struct Rect {
		public float x, y, width, height;

		public Rect(float x, float y, float width, float height) {
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}

		public override string ToString() {
			return "(" + x + ", " + y + ", " + width + ", " + height + ")";
		}
	}

	public class Screen {
		public static int width = 800;
		public static int height = 480;
	}

	public class GUIStyle {
		public int fontSize;

		public GUIStyle() {
		}

		public GUIStyle(GUIStyle other) {
			fontSize = other.fontSize;
		}
	}

	public class GUISkin {
		public GUIStyle label = new GUIStyle();
		public GUIStyle textField = new GUIStyle();
		public GUIStyle button = new GUIStyle();
	}

	public class GUI {
		public static GUISkin skin = new GUISkin();
		// This frame's input, set by the start: the label of the button clicked, and the text typed.
		public static string clicked;
		public static string typed;

		public static bool Button(Rect position, string text, GUIStyle style) {
			Console.WriteLine("[" + text + "] " + position);
			return text == clicked;
		}

		public static string TextArea(Rect position, string text, GUIStyle style) {
			Console.WriteLine(text);
			return typed ?? text;
		}
	}

	public class Application {
		public static void LoadLevel(int index) {
			Console.WriteLine("LoadLevel " + index);
		}

		public static void LoadLevel(string name) {
			Console.WriteLine("LoadLevel " + name);
		}

		public static void OpenURL(string url) {
			Console.WriteLine("OpenURL " + url);
		}
	}

	public class PlayerPrefs {
		const string file = "PlayerPrefs.txt";

		static Dictionary<string, string> Load() {
			Dictionary<string, string> prefs = new Dictionary<string, string>();
			if (File.Exists(file)) {
				foreach (string line in File.ReadAllLines(file)) {
					int tab = line.IndexOf('\t');
					prefs[line.Substring(0, tab)] = line.Substring(tab + 1);
				}
			}
			return prefs;
		}

		public static string GetString(string key, string defaultValue) {
			string value;
			return Load().TryGetValue(key, out value) ? value : defaultValue;
		}

		public static void SetString(string key, string value) {
			Dictionary<string, string> prefs = Load();
			prefs[key] = value;
			List<string> lines = new List<string>();
			foreach (KeyValuePair<string, string> pair in prefs) lines.Add(pair.Key + "\t" + pair.Value);
			File.WriteAllLines(file, lines);
		}
	}
}
