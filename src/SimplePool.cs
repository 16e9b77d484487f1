/*
 * Returns an item to the pool only by deactivating its GameObject.
 */
using UnityEngine;

namespace PixelMan
{
	public sealed class SimplePool
	{
		public void Despawn(Transform item)
		{
			item.gameObject.SetActive(false);
		}
	}
}
