// The start: does the engine's part for the two screens and no more. It stores the saved values
// given as KEY=VALUE, wires each screen's scene objects, runs one frame of each and prints what is shown.
using System;
using System.Reflection;
using UnityEngine;

foreach (string arg in args) {
	
	string[] pair = arg.Split ('=');
	PlayerPrefs.SetInt (pair[0], int.Parse (pair[1]));
	
}

foreach (MonoBehaviour screen in new MonoBehaviour[] { new Maps (), new Levels () }) {
	
	FieldInfo[] fields = Scene.Load (screen);
	screen.SendMessage ("Update");
	
	foreach (FieldInfo field in fields)
		Console.WriteLine (field.Name + " " + (((GameObject) field.GetValue (screen)).activeSelf ? "shown" : "hidden"));
	
}

Console.WriteLine ("LevelUnlock " + PlayerPrefs.GetInt ("LevelUnlock"));

/// <summary>
/// Does a scene's part: gives each public GameObject field of a screen its own new GameObject.
/// </summary>
public static class Scene {
	
	public static FieldInfo[] Load (MonoBehaviour screen) {
		
		FieldInfo[] fields = Array.FindAll (screen.GetType ().GetFields (), field => field.FieldType == typeof (GameObject));
		
		foreach (FieldInfo field in fields)
			field.SetValue (screen, new GameObject ());
		
		return fields;
		
	}
}
