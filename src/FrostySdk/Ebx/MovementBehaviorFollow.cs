/*
 * Extends MEMovementBehavior with a PointerRef, two floats and a FollowMoverSpec, indexed 8
 * through 11. Only _FollowMoverSpec is created up front: _Leader starts at PointerRef's default
 * and the floats at 0. None of the setters check their input.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 60, "Contact")]
	public class MovementBehaviorFollow : MEMovementBehavior
	{
		protected PointerRef _Leader;

		protected float _MaxDistanceOff;

		protected float _MaxHeightOff;

		protected FollowMoverSpec _FollowMoverSpec = new FollowMoverSpec();

		/// <summary>
		/// The metadata names EntityProvider as the type behind Leader.
		/// </summary>
		[FieldIndex(8), EbxFieldMeta(53, 28, typeof(EntityProvider), false, 0)]
		public PointerRef Leader
		{
			get
			{
				return _Leader;
			}
			set
			{
				_Leader = value;
			}
		}

		[FieldIndex(9), EbxFieldMeta(49469, 32, null, false, 0)]
		public float MaxDistanceOff
		{
			get
			{
				return _MaxDistanceOff;
			}
			set
			{
				_MaxDistanceOff = value;
			}
		}

		[FieldIndex(10), EbxFieldMeta(49469, 36, null, false, 0)]
		public float MaxHeightOff
		{
			get
			{
				return _MaxHeightOff;
			}
			set
			{
				_MaxHeightOff = value;
			}
		}

		[FieldIndex(11), EbxFieldMeta(32809, 40, null, false, 0)]
		public FollowMoverSpec FollowMoverSpec
		{
			get
			{
				return _FollowMoverSpec;
			}
			set
			{
				_FollowMoverSpec = value;
			}
		}
	}
}
