// Stand-ins for the Unity engine and the +1 button view of a plugin that is not here.
using UnityEngine;

namespace UnityEngine {
	/// <summary>
	/// Empty here, so nothing calls Start on subclasses, unlike Unity, which calls it itself.
	/// </summary>
	public class MonoBehaviour {
	}

	public enum TextAnchor {
		UpperLeft
	}

	public static class Debug {
		public static void Log(object message) {
			System.Console.WriteLine(message);
		}

		public static void LogWarning(object message) {
			System.Console.WriteLine(message);
		}
	}
}

public enum AN_PlusBtnSize {
	SIZE_STANDARD
}

public enum AN_PlusBtnAnnotation {
	ANNOTATION_BUBBLE
}

public class AN_PlusButton {
	public AN_PlusButton(string url, AN_PlusBtnSize size, AN_PlusBtnAnnotation annotation) {
		Debug.Log("+1 " + url + " " + size + " " + annotation);
	}

	public void SetGravity(TextAnchor gravity) {
		Debug.Log("+1 gravity " + gravity);
	}

	public void SetPosition(int x, int y) {
		Debug.Log("+1 at " + x + "," + y);
	}

	public void Show() {
		Debug.Log("+1 shown");
	}

	public void Hide() {
		Debug.Log("+1 hidden");
	}

	public void Refresh() {
		Debug.Log("+1 refreshed");
	}
}
