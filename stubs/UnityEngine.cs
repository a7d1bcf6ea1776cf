// A plain stand-in for the Unity engine, which is not on these machines: only the members that
// the scripts, the example and the tests use.
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		// The engine's message call: runs the named method, a private one too.
		public void SendMessage(string methodName, object value) {
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, new[] { value });
		}
	}

	public class Transform {
	}

	public class TextMesh {
	}

	public class Rigidbody {
		public bool isKinematic;
		public Vector3 velocity;
	}

	public class Collider {
		public Rigidbody attachedRigidbody;
	}

	public class ControllerColliderHit {
		public Collider collider;
		public Vector3 moveDirection;
	}

	public struct Vector3 {
		public float x, y, z;
		public Vector3(float x, float y, float z) {
			this.x = x;
			this.y = y;
			this.z = z;
		}
		public static Vector3 operator *(Vector3 a, float d) {
			return new Vector3(a.x * d, a.y * d, a.z * d);
		}
	}
}
