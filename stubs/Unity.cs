// Stand-in for the Unity player, Google Analytics and Google Mobile Ads.
using System;
using System.Collections;
using System.Reflection;

namespace UnityEngine.UI { }
namespace GoogleMobileAds.Api { }

public class GoogleAnalytics {
	public static GoogleAnalytics instance = new ();
	public void LogScreen (string title) => Console.WriteLine ("Screen " + title);
}

namespace UnityEngine {
	public class GameObject {
		public string name;
		public void SetActive (bool value) => Console.WriteLine (name + " " + value);
	}

	public class Transform {
		public void Rotate (float x, float y, float z) => Console.WriteLine ($"Rotate {x} {y} {z}");
	}

	public class WaitForSeconds {
		/// <summary>
		/// Sleeps the thread on construction, unlike Unity, where it just makes a coroutine resume
		/// later.
		/// </summary>
		public WaitForSeconds (float seconds) => System.Threading.Thread.Sleep ((int)(seconds * 1000));
	}

	public static class PlayerPrefs {
		public static void SetInt (string key, int value) => Environment.SetEnvironmentVariable (key, value.ToString ());
		public static int GetInt (string key) => (int)GetFloat (key);
		public static float GetFloat (string key) => float.Parse (Environment.GetEnvironmentVariable (key) ?? "0");
	}

	public static class Application {
		public static void LoadLevel (string name) => Console.WriteLine ("Loading " + name);
	}

	public class MonoBehaviour {
		public Transform transform { get; } = new ();
		object Send (string message) => GetType ().GetTypeInfo ().GetDeclaredMethod (message).Invoke (this, null);
		public void StartCoroutine (string methodName) {
			// Runs the routine through at once, unlike Unity, which steps it frame by frame.
			for (var routine = (IEnumerator)Send (methodName); routine.MoveNext (); ) ;
		}

		static void Main (string[] args) {
			var script = (MonoBehaviour)Activator.CreateInstance (Type.GetType (args [0]));
			foreach (var field in script.GetType ().GetFields ())
				field.SetValue (script, field.FieldType == typeof (GameObject) ? new GameObject { name = field.Name }
					: Array.ConvertAll (new [] { 1, 2, 3 }, i => new GameObject { name = field.Name + i }));
			script.Send ("Start");
			foreach (var message in args [1..])
				script.Send (message);
		}
	}
}
