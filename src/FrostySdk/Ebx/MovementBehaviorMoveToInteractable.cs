/*
 * Extends MEMovementBehavior with three settings: an update period and a stop threshold as floats,
 * and an orientation type from MovementBehaviorOrientationType, the same enum
 * MovementBehaviorCircleAtRange uses. Each property reads or writes only its backing field, with
 * no range checks.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

// Disable warnings on partially specified Dto's
#pragma warning disable
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 40, "Contact")]
	public class MovementBehaviorMoveToInteractable : MEMovementBehavior
	{
		protected float _UpdatePeriod;

		[FieldIndex(8), EbxFieldMeta(49469, 28, null, false, 0)]
		public float UpdatePeriod
		{
			get
			{
				return _UpdatePeriod;
			}
			set
			{
				_UpdatePeriod = value;
			}
		}
		protected MovementBehaviorOrientationType _OrientationType;

		[FieldIndex(9), EbxFieldMeta(49289, 32, null, false, 0)]
		public MovementBehaviorOrientationType OrientationType
		{
			get
			{
				return _OrientationType;
			}
			set
			{
				_OrientationType = value;
			}
		}
		protected float _StopThreshold;

		[FieldIndex(10), EbxFieldMeta(49469, 36, null, false, 0)]
		public float StopThreshold
		{
			get
			{
				return _StopThreshold;
			}
			set
			{
				_StopThreshold = value;
			}
		}
	}
}
#pragma warning restore
