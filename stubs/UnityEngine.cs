// Stand-in for the Unity engine, which no registry serves: only the types the scripts use, empty.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class Transform
	{
	}

	public class GameObject
	{
	}
}
