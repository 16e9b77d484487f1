// Stand-in for the Unity members the game calls.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public sealed class GameObject : List<object>
	{
		public bool activeSelf = true;

		public void SetActive(bool value)
		{
			activeSelf = value;
		}
	}

	public sealed class Transform
	{
		public GameObject gameObject = new GameObject();
	}

	public class MonoBehaviour
	{
		public Transform transform = new Transform();

		public T GetComponent<T>()
		{
			return transform.gameObject.OfType<T>().FirstOrDefault();
		}
	}

	public sealed class Animator
	{
		public int trigger;

		public static int StringToHash(string name)
		{
			// string.GetHashCode may differ between processes, unlike Unity's stable hash.
			return name.GetHashCode();
		}

		public void SetTrigger(int id)
		{
			trigger = id;
		}
	}
}
