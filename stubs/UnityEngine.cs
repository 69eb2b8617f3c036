// A plain stand-in of the Unity engine, not the engine: only the members that Maps, Levels, the
// start and the tests call.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {

	public class GameObject {
		
		public bool activeSelf { get; private set; } = true;
		
		public void SetActive (bool value) {
			
			activeSelf = value;
			
		}
	}

	public class MonoBehaviour {
		
		// The engine's call of one of a script's methods by name, such as its private Update each frame.
		public void SendMessage (string methodName) {
			
			GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (this, null);
			
		}
	}

	// The player's saved ints by key; a key never set reads 0.
	public static class PlayerPrefs {
		
		static readonly Dictionary<string, int> ints = new Dictionary<string, int> ();
		
		public static int GetInt (string key) {
			
			return ints.TryGetValue (key, out int value) ? value : 0;
			
		}
		
		public static void SetInt (string key, int value) {
			
			ints[key] = value;
			
		}
		
		public static void DeleteAll () {
			
			ints.Clear ();
			
		}
	}
}
