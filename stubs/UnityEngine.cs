// Stand-in for the Unity engine and player: only what the scripts call, on the console.
using System;
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {}
	public class GUILayoutOption {}

	public static class Application {
		public static void OpenURL (string url) { Console.WriteLine ("OpenURL " + url); }
	}

	public static class Debug {
		public static void Log (string message) { Console.WriteLine (message); }
	}

	public static class GUILayout {
		// The text of the button clicked in this pass; null when it draws.
		public static string clicked;

		public static void Label (string text) { if (clicked == null) Console.WriteLine (text); }

		public static bool Button (string text, params GUILayoutOption[] options) {
			Label ("[" + text + "]");
			return text == clicked;
		}

		public static GUILayoutOption Width (float width) { return null; }
		public static GUILayoutOption Height (float height) { return null; }
	}

	// The player: starts the scripts, draws the GUI and plays each argument as a click.
	public static class Player {
		static void Main (string[] clicks) {
			var ok = new GoToDownload ();
			var gui = new NewBehaviourScript ();
			Call (ok, "Start");
			Call (gui, "Start");
			Call (gui, "OnGUI");
			foreach (string click in clicks) {
				if (click == "OK") {
					ok.OnClickOk ();
					continue;
				}
				GUILayout.clicked = click;
				Call (gui, "OnGUI");
				GUILayout.clicked = null;
				Call (gui, "OnGUI");
			}
		}

		static void Call (object script, string name) {
			script.GetType ().GetMethod (name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke (script, null);
		}
	}
}
