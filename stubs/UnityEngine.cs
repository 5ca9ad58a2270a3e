// Stand-in for the Unity engine: only the members that the scripts call.
using System;
using System.Collections;
using System.Threading;

namespace UnityEngine {
	public class MonoBehaviour {
		// Runs the routine to its first yield at once, then resumes it after each wait.
		public void StartCoroutine (IEnumerator routine) {
			if (routine.MoveNext ())
				new Thread (() => {
					do Thread.Sleep ((int) (((WaitForSeconds) routine.Current).seconds * 1000));
					while (routine.MoveNext ());
				}) { IsBackground = true }.Start ();
		}
	}

	public class WaitForSeconds {
		public float seconds;
		public WaitForSeconds (float seconds) {
			this.seconds = seconds;
		}
	}

	public static class Debug {
		public static void Log (object message) {
			Console.WriteLine (message);
		}
	}

	public static class Application {
		public static void OpenURL (string url) {
			Console.WriteLine ("OpenURL " + url);
		}
	}
}

namespace UnityEngine.UI {
	public class Text { }
	public class Image { }
}
