// Stand-in for the Unity engine: only what the game's scripts call, printing what Unity would show.
using System;
using System.Collections.Generic;

namespace UnityEngine {
	public class MonoBehaviour {}

	public class GameObject {
		public string name;
		public void SetActive(bool value) { Console.WriteLine(name + " active " + value); }
	}

	public static class PlayerPrefs {
		static Dictionary<string, int> ints = new Dictionary<string, int>();
		public static bool HasKey(string key) { return ints.ContainsKey(key); }
		public static void SetInt(string key, int value) { ints[key] = value; Console.WriteLine(key + " " + value); }
	}
}
