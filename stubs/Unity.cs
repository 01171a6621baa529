// Stands in for Unity and iTween, which can't be had here: draws and animates nothing, prints what the scripts ask.
using System;
using System.Reflection;

namespace UnityEngine {
	public enum KeyCode { Escape }

	public class GameObject {
		public string name;
	}

	public class MonoBehaviour {
		public GameObject gameObject;

		public void SendMessage (string method) {
			// Seeks only this script's non-public method, silently; Unity also reaches public
			// ones, on every script of the object, and logs a missing receiver.
			GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
		}
	}

	public static class Input {
		public static string key;

		public static bool GetKeyDown (KeyCode code) {
			return code.ToString() == key;
		}
	}

	public static class Application {
		public static void LoadLevel (string name) {
			Console.WriteLine("LoadLevel " + name);
		}

		public static void OpenURL (string url) {
			Console.WriteLine("OpenURL " + url);
		}

		public static void Quit () {
			Console.WriteLine("Quit");
			Environment.Exit(0);
		}
	}
}

public class iTween {
	public static object[] Hash (params object[] args) {
		return args;
	}

	public static void PunchScale (UnityEngine.GameObject target, object[] args) {
		Console.WriteLine(target.name + " PunchScale " + string.Join(" ", args));
	}

	public static void PunchRotation (UnityEngine.GameObject target, object[] args) {
		Console.WriteLine(target.name + " PunchRotation " + string.Join(" ", args));
	}
}
