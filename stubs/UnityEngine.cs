// Stand-in for the Unity engine: only what src/ and example/ use.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class GameObject
	{
		public string name;
		public bool active;
	}

	public class Collider
	{
		public GameObject gameObject;
	}

	public class WheelCollider
	{
	}

	public class Transform
	{
	}

	public class WaitForSeconds
	{
		public float seconds;

		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}
	}
}
