// The start, doing the engine's part: `dotnet run -- juego AdmobBanner` creates each script named, calls Start on
// each, draws a first frame, then one frame (Update, then OnGUI, on each script) for each line of standard input.
// A line "click LABEL" clicks that button in its frame; "type TEXT" types TEXT into the text field.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

public class Program {
	public static void Main(string[] args) {
		List<MonoBehaviour> scripts = new List<MonoBehaviour>();
		foreach (string name in args) scripts.Add((MonoBehaviour)Activator.CreateInstance(typeof(Program).Assembly.GetType(name, true)));
		Send(scripts, "Start");
		Frame(scripts, "");
		string line;
		while ((line = Console.ReadLine()) != null) Frame(scripts, line);
	}

	static void Frame(List<MonoBehaviour> scripts, string input) {
		GUI.clicked = input.StartsWith("click ") ? input.Substring(6) : null;
		GUI.typed = input.StartsWith("type ") ? input.Substring(5) : null;
		Send(scripts, "Update");
		Send(scripts, "OnGUI");
	}

	// Calls the method of that name on each script that has one, private or public, as the engine does.
	static void Send(List<MonoBehaviour> scripts, string message) {
		foreach (MonoBehaviour script in scripts) {
			MethodInfo method = script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (method != null) method.Invoke(script, null);
		}
	}
}
