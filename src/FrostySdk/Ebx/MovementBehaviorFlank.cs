/*
 * Adds six settings to METargetedMovementBehavior, with FieldIndex 9 through 14 in declaration
 * order. Four are floats, one is a MovementBehaviorOrientationType and one is a PointerRef. The
 * accessors store and return values unchanged, so no ratio or threshold is clamped.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 56, "Contact")]
	public class MovementBehaviorFlank : METargetedMovementBehavior
	{
		protected float _TargetPositionUpdateThreshold;

		/// <summary>
		/// Distance holds a reference rather than a float, and its metadata names FloatProvider as
		/// the type behind it. Changing it therefore means pointing at another object, not writing
		/// a number.
		/// </summary>
		protected PointerRef _Distance;

		/// <summary>
		/// Starts at the enum's zero value until set.
		/// </summary>
		protected MovementBehaviorOrientationType _OrientationType;

		protected float _StopThreshold;

		protected float _DetourToleranceRatio;

		protected float _TargetDetourToleranceRatio;

		[FieldIndex(9), EbxFieldMeta(49469, 32, null, false, 0)]
		public float TargetPositionUpdateThreshold
		{
			get
			{
				return _TargetPositionUpdateThreshold;
			}
			set
			{
				_TargetPositionUpdateThreshold = value;
			}
		}

		[FieldIndex(10), EbxFieldMeta(53, 36, typeof(FloatProvider), false, 0)]
		public PointerRef Distance
		{
			get
			{
				return _Distance;
			}
			set
			{
				_Distance = value;
			}
		}

		[FieldIndex(11), EbxFieldMeta(49289, 40, null, false, 0)]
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

		[FieldIndex(12), EbxFieldMeta(49469, 44, null, false, 0)]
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

		[FieldIndex(13), EbxFieldMeta(49469, 48, null, false, 0)]
		public float DetourToleranceRatio
		{
			get
			{
				return _DetourToleranceRatio;
			}
			set
			{
				_DetourToleranceRatio = value;
			}
		}

		[FieldIndex(14), EbxFieldMeta(49469, 52, null, false, 0)]
		public float TargetDetourToleranceRatio
		{
			get
			{
				return _TargetDetourToleranceRatio;
			}
			set
			{
				_TargetDetourToleranceRatio = value;
			}
		}
	}
}
