// Stands in for the Unity engine, which can't run here.
namespace UnityEngine {
	public class GameObject {}
	public struct Vector2 {}
	public class MonoBehaviour {
		public GameObject gameObject { get; } = new GameObject ();
		/// <summary>
		/// No-op here; Unity keeps target across scene loads.
		/// </summary>
		public static void DontDestroyOnLoad (GameObject target) {}
	}
}
namespace UnityEngine.UI {}
