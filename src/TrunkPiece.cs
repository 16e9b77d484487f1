/*
 * Pooled trunk segment that records its obstacle side, plays a spin-out animation on request, and
 * returns itself to its owning pool when that animation finishes.
 */
using UnityEngine;

namespace PixelMan
{
	public sealed class TrunkPiece : MonoBehaviour
	{
		public ObstacleType obstacle;
		/// <summary>
		/// Not serialized, so it must be assigned in code before OnAnimationFinished runs.
		/// </summary>
		[System.NonSerialized] public SimplePool owner;
		
		Animator _animator;
		
		/// <summary>
		/// Hashed once, so each trigger call skips a string lookup.
		/// </summary>
		static readonly int SpinOutLeftHash = Animator.StringToHash("SpinOutLeft");
		static readonly int SpinOutRightHash = Animator.StringToHash("SpinOutRight");
		
		void Awake()
		{
			_animator = GetComponent<Animator>();
		}
		
		void OnAnimationFinished()
		{
			owner.Despawn(transform);
		}

		public void SpinOutLeft()
		{
			_animator.SetTrigger(SpinOutLeftHash);
		}

		public void SpinOutRight()
		{
			_animator.SetTrigger(SpinOutRightHash);
		}

		public enum ObstacleType
		{
			None,
			Left,
			Right
		}
	}

}
