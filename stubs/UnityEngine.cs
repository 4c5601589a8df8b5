// Stand-ins for the Unity engine and the Touch Controls Kit asset.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine.Audio { }
namespace UnityEngine.UI { }

namespace UnityEngine {
	public record struct Vector3 (float x, float y, float z);

	public class Transform {
		public Vector3 localEulerAngles;
		/// <summary>
		/// Adds angles without wrapping; Unity keeps euler angles in 0 to 360.
		/// </summary>
		public void Rotate (float x, float y, float z) => localEulerAngles = new (localEulerAngles.x + x, localEulerAngles.y + y, localEulerAngles.z + z);
	}

	public class GameObject {
		public string tag = "Untagged";
		public Transform transform = new ();
	}

	public class MonoBehaviour {
		public GameObject gameObject = new ();
		public Transform transform => gameObject.transform;
		/// <summary>
		/// Calls only this script; Unity reaches every MonoBehaviour on the object.
		/// </summary>
		public void SendMessage (string methodName) => GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (this, null);
	}

	public class Camera { }

	public static class Mathf {
		public static float Clamp (float value, float min, float max) => System.Math.Clamp (value, min, max);
	}

	public static class Time {
		public static float deltaTime;
	}

	public static class Input {
		public static HashSet<int> heldButtons = new ();
		public static bool GetMouseButton (int button) => heldButtons.Contains (button);
	}
}

namespace TouchControlsKit {
	public static class InputManager {
		public static Dictionary<(string, string), float> axes = new ();
		public static float GetAxis (string controllerName, string axisName) => axes.GetValueOrDefault ((controllerName, axisName));
	}
}
