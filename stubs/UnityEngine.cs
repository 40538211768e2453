// Stand-in for the Unity engine: the members the scripts use.
namespace UnityEngine {
	public struct Vector3 { public float x, y, z; }
	public class Transform {
		public Vector3 position;
		public bool active = true;
		public Transform transform => this;
	}
	public class GameObject { public Transform transform = new Transform(); }
	public class MonoBehaviour { public GameObject gameObject = new GameObject(); }
}
