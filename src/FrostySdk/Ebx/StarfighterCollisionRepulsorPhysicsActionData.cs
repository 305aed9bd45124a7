/*
 * Holds the settings of a JalreToShared physics action data class built on PhysicsActionBaseData.
 * Each field is a protected backing store behind a public pass-through property whose attributes
 * give its field index and metadata. The settings form parallel groups over five collision kinds:
 * default, rear-end, side-swipe, head-on and T-bone. Each kind has four input curves, a minimum
 * closing speed and an allow flag, and every kind except default also has a maximum angle. No
 * property checks, clamps or converts what it stores.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Ebx Classes --

	[EbxClassMeta(0x32, 0x10, 0xF0, "JalreToShared")]
	[Guid("E77F2777-29CA-238B-1AE2-D1ADB5FE1D0E")]
	public class StarfighterCollisionRepulsorPhysicsActionData : PhysicsActionBaseData
	{
		/// <summary>
		/// Constructed up front, so a new object exposes an instance here until something assigns
		/// another. It is declared first but has the highest field index, 43.
		/// </summary>
		protected LinearTransform _ClientMoveFrame = new LinearTransform();
		/// <summary>
		/// Twenty curve references follow: pitch, roll, yaw and throttle for each of the five
		/// collision kinds, in that axis order every time. All start as default PointerRef values.
		/// </summary>
		protected PointerRef _DefaultEvasiveInputPitchCurve;
		protected PointerRef _DefaultEvasiveInputRollCurve;
		protected PointerRef _DefaultEvasiveInputYawCurve;
		protected PointerRef _DefaultEvasiveInputThrottleCurve;
		protected PointerRef _RearEndingEvasiveInputPitchCurve;
		protected PointerRef _RearEndingEvasiveInputRollCurve;
		protected PointerRef _RearEndingEvasiveInputYawCurve;
		protected PointerRef _RearEndingEvasiveInputThrottleCurve;
		protected PointerRef _SideSwipeEvasiveInputPitchCurve;
		protected PointerRef _SideSwipeEvasiveInputRollCurve;
		protected PointerRef _SideSwipeEvasiveInputYawCurve;
		protected PointerRef _SideSwipeEvasiveInputThrottleCurve;
		protected PointerRef _HeadOnEvasiveInputPitchCurve;
		protected PointerRef _HeadOnEvasiveInputRollCurve;
		protected PointerRef _HeadOnEvasiveInputYawCurve;
		protected PointerRef _HeadOnEvasiveInputThrottleCurve;
		protected PointerRef _TBoneEvasiveInputPitchCurve;
		protected PointerRef _TBoneEvasiveInputRollCurve;
		protected PointerRef _TBoneEvasiveInputYawCurve;
		protected PointerRef _TBoneEvasiveInputThrottleCurve;
		/// <summary>
		/// Ten floats follow: one speed percentage, five minimum closing speeds and four maximum
		/// angles. There is no maximum angle for the default kind.
		/// </summary>
		protected float _RearEndTargetSpeedPercentage;
		protected float _MinClosingSpeedDefault;
		protected float _MinClosingSpeedRearEnd;
		protected float _MinClosingSpeedSideSwipe;
		protected float _MinClosingSpeedHeadOn;
		protected float _MinClosingSpeedTBone;
		protected float _MaxAngleForHeadOn;
		protected float _MaxAngleForSideSwipe;
		protected float _MaxAngleForTBone;
		protected float _MaxAngleForRearEnd;
		/// <summary>
		/// Six flags follow: one for the rear-end speed percentage and one allow flag per collision
		/// kind, default included.
		/// </summary>
		protected bool _UseRearEndSpeedPercentage;
		protected bool _AllowDefaultCollisions;
		protected bool _AllowHeadOnCollisions;
		protected bool _AllowRearEndCollisions;
		protected bool _AllowTBoneCollisions;
		protected bool _AllowSideSwipeCollisions;

		[FieldIndex(43)]
		[EbxFieldMetaAttribute(0x6824, 0x30, null, false, 0)]
		public LinearTransform ClientMoveFrame { get { return _ClientMoveFrame; } set { _ClientMoveFrame = value; } }

		/// <summary>
		/// Curve properties take field indices 7 through 26 in declaration order, four per kind.
		/// Each names FloatCurve as its metadata type.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMetaAttribute(0x32, 0x70, typeof(FloatCurve), false, 0)]
		public PointerRef DefaultEvasiveInputPitchCurve { get { return _DefaultEvasiveInputPitchCurve; } set { _DefaultEvasiveInputPitchCurve = value; } }

		[FieldIndex(8)]
		[EbxFieldMetaAttribute(0x32, 0x74, typeof(FloatCurve), false, 0)]
		public PointerRef DefaultEvasiveInputRollCurve { get { return _DefaultEvasiveInputRollCurve; } set { _DefaultEvasiveInputRollCurve = value; } }

		[FieldIndex(9)]
		[EbxFieldMetaAttribute(0x32, 0x78, typeof(FloatCurve), false, 0)]
		public PointerRef DefaultEvasiveInputYawCurve { get { return _DefaultEvasiveInputYawCurve; } set { _DefaultEvasiveInputYawCurve = value; } }

		[FieldIndex(10)]
		[EbxFieldMetaAttribute(0x32, 0x7C, typeof(FloatCurve), false, 0)]
		public PointerRef DefaultEvasiveInputThrottleCurve { get { return _DefaultEvasiveInputThrottleCurve; } set { _DefaultEvasiveInputThrottleCurve = value; } }

		/// <summary>
		/// These use the RearEnding prefix, while the speed, angle and flag properties use RearEnd,
		/// so a search on one spelling misses the other.
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMetaAttribute(0x32, 0x80, typeof(FloatCurve), false, 0)]
		public PointerRef RearEndingEvasiveInputPitchCurve { get { return _RearEndingEvasiveInputPitchCurve; } set { _RearEndingEvasiveInputPitchCurve = value; } }

		[FieldIndex(12)]
		[EbxFieldMetaAttribute(0x32, 0x84, typeof(FloatCurve), false, 0)]
		public PointerRef RearEndingEvasiveInputRollCurve { get { return _RearEndingEvasiveInputRollCurve; } set { _RearEndingEvasiveInputRollCurve = value; } }

		[FieldIndex(13)]
		[EbxFieldMetaAttribute(0x32, 0x88, typeof(FloatCurve), false, 0)]
		public PointerRef RearEndingEvasiveInputYawCurve { get { return _RearEndingEvasiveInputYawCurve; } set { _RearEndingEvasiveInputYawCurve = value; } }

		[FieldIndex(14)]
		[EbxFieldMetaAttribute(0x32, 0x8C, typeof(FloatCurve), false, 0)]
		public PointerRef RearEndingEvasiveInputThrottleCurve { get { return _RearEndingEvasiveInputThrottleCurve; } set { _RearEndingEvasiveInputThrottleCurve = value; } }

		/// <summary>
		/// The side-swipe curves hold indices 15 to 18.
		/// </summary>
		[FieldIndex(15)]
		[EbxFieldMetaAttribute(0x32, 0x90, typeof(FloatCurve), false, 0)]
		public PointerRef SideSwipeEvasiveInputPitchCurve { get { return _SideSwipeEvasiveInputPitchCurve; } set { _SideSwipeEvasiveInputPitchCurve = value; } }

		[FieldIndex(16)]
		[EbxFieldMetaAttribute(0x32, 0x94, typeof(FloatCurve), false, 0)]
		public PointerRef SideSwipeEvasiveInputRollCurve { get { return _SideSwipeEvasiveInputRollCurve; } set { _SideSwipeEvasiveInputRollCurve = value; } }

		[FieldIndex(17)]
		[EbxFieldMetaAttribute(0x32, 0x98, typeof(FloatCurve), false, 0)]
		public PointerRef SideSwipeEvasiveInputYawCurve { get { return _SideSwipeEvasiveInputYawCurve; } set { _SideSwipeEvasiveInputYawCurve = value; } }

		[FieldIndex(18)]
		[EbxFieldMetaAttribute(0x32, 0x9C, typeof(FloatCurve), false, 0)]
		public PointerRef SideSwipeEvasiveInputThrottleCurve { get { return _SideSwipeEvasiveInputThrottleCurve; } set { _SideSwipeEvasiveInputThrottleCurve = value; } }

		/// <summary>
		/// The head-on curves hold indices 19 to 22.
		/// </summary>
		[FieldIndex(19)]
		[EbxFieldMetaAttribute(0x32, 0xA0, typeof(FloatCurve), false, 0)]
		public PointerRef HeadOnEvasiveInputPitchCurve { get { return _HeadOnEvasiveInputPitchCurve; } set { _HeadOnEvasiveInputPitchCurve = value; } }

		[FieldIndex(20)]
		[EbxFieldMetaAttribute(0x32, 0xA4, typeof(FloatCurve), false, 0)]
		public PointerRef HeadOnEvasiveInputRollCurve { get { return _HeadOnEvasiveInputRollCurve; } set { _HeadOnEvasiveInputRollCurve = value; } }

		[FieldIndex(21)]
		[EbxFieldMetaAttribute(0x32, 0xA8, typeof(FloatCurve), false, 0)]
		public PointerRef HeadOnEvasiveInputYawCurve { get { return _HeadOnEvasiveInputYawCurve; } set { _HeadOnEvasiveInputYawCurve = value; } }

		[FieldIndex(22)]
		[EbxFieldMetaAttribute(0x32, 0xAC, typeof(FloatCurve), false, 0)]
		public PointerRef HeadOnEvasiveInputThrottleCurve { get { return _HeadOnEvasiveInputThrottleCurve; } set { _HeadOnEvasiveInputThrottleCurve = value; } }

		/// <summary>
		/// The T-bone curves close the curve block at indices 23 to 26. Index 27 goes to the speed
		/// percentage.
		/// </summary>
		[FieldIndex(23)]
		[EbxFieldMetaAttribute(0x32, 0xB0, typeof(FloatCurve), false, 0)]
		public PointerRef TBoneEvasiveInputPitchCurve { get { return _TBoneEvasiveInputPitchCurve; } set { _TBoneEvasiveInputPitchCurve = value; } }

		[FieldIndex(24)]
		[EbxFieldMetaAttribute(0x32, 0xB4, typeof(FloatCurve), false, 0)]
		public PointerRef TBoneEvasiveInputRollCurve { get { return _TBoneEvasiveInputRollCurve; } set { _TBoneEvasiveInputRollCurve = value; } }

		[FieldIndex(25)]
		[EbxFieldMetaAttribute(0x32, 0xB8, typeof(FloatCurve), false, 0)]
		public PointerRef TBoneEvasiveInputYawCurve { get { return _TBoneEvasiveInputYawCurve; } set { _TBoneEvasiveInputYawCurve = value; } }

		[FieldIndex(26)]
		[EbxFieldMetaAttribute(0x32, 0xBC, typeof(FloatCurve), false, 0)]
		public PointerRef TBoneEvasiveInputThrottleCurve { get { return _TBoneEvasiveInputThrottleCurve; } set { _TBoneEvasiveInputThrottleCurve = value; } }

		/// <summary>
		/// Takes index 27, right after the curves. The related UseRearEndSpeedPercentage takes 28,
		/// although it is declared further down with the other booleans.
		/// </summary>
		[FieldIndex(27)]
		[EbxFieldMetaAttribute(0x6136, 0xC0, null, false, 0)]
		public float RearEndTargetSpeedPercentage { get { return _RearEndTargetSpeedPercentage; } set { _RearEndTargetSpeedPercentage = value; } }

		/// <summary>
		/// Minimum closing speeds hold indices 34 to 38 and list the kinds in the same order as the
		/// curves: default, rear-end, side-swipe, head-on, T-bone.
		/// </summary>
		[FieldIndex(34)]
		[EbxFieldMetaAttribute(0x6136, 0xC4, null, false, 0)]
		public float MinClosingSpeedDefault { get { return _MinClosingSpeedDefault; } set { _MinClosingSpeedDefault = value; } }

		[FieldIndex(35)]
		[EbxFieldMetaAttribute(0x6136, 0xC8, null, false, 0)]
		public float MinClosingSpeedRearEnd { get { return _MinClosingSpeedRearEnd; } set { _MinClosingSpeedRearEnd = value; } }

		[FieldIndex(36)]
		[EbxFieldMetaAttribute(0x6136, 0xCC, null, false, 0)]
		public float MinClosingSpeedSideSwipe { get { return _MinClosingSpeedSideSwipe; } set { _MinClosingSpeedSideSwipe = value; } }

		[FieldIndex(37)]
		[EbxFieldMetaAttribute(0x6136, 0xD0, null, false, 0)]
		public float MinClosingSpeedHeadOn { get { return _MinClosingSpeedHeadOn; } set { _MinClosingSpeedHeadOn = value; } }

		[FieldIndex(38)]
		[EbxFieldMetaAttribute(0x6136, 0xD4, null, false, 0)]
		public float MinClosingSpeedTBone { get { return _MinClosingSpeedTBone; } set { _MinClosingSpeedTBone = value; } }

		/// <summary>
		/// Maximum angles hold indices 39 to 42 and list the kinds as head-on, side-swipe, T-bone,
		/// rear-end, which differs from the curve order. Match them by name, not by position.
		/// </summary>
		[FieldIndex(39)]
		[EbxFieldMetaAttribute(0x6136, 0xD8, null, false, 0)]
		public float MaxAngleForHeadOn { get { return _MaxAngleForHeadOn; } set { _MaxAngleForHeadOn = value; } }

		[FieldIndex(40)]
		[EbxFieldMetaAttribute(0x6136, 0xDC, null, false, 0)]
		public float MaxAngleForSideSwipe { get { return _MaxAngleForSideSwipe; } set { _MaxAngleForSideSwipe = value; } }

		[FieldIndex(41)]
		[EbxFieldMetaAttribute(0x6136, 0xE0, null, false, 0)]
		public float MaxAngleForTBone { get { return _MaxAngleForTBone; } set { _MaxAngleForTBone = value; } }

		[FieldIndex(42)]
		[EbxFieldMetaAttribute(0x6136, 0xE4, null, false, 0)]
		public float MaxAngleForRearEnd { get { return _MaxAngleForRearEnd; } set { _MaxAngleForRearEnd = value; } }

		/// <summary>
		/// The booleans are declared after all the floats but take indices 28 to 33. They therefore
		/// sit between the speed percentage (27) and the minimum closing speeds (34) in field-index
		/// order.
		/// </summary>
		[FieldIndex(28)]
		[EbxFieldMetaAttribute(0x60A6, 0xE8, null, false, 0)]
		public bool UseRearEndSpeedPercentage { get { return _UseRearEndSpeedPercentage; } set { _UseRearEndSpeedPercentage = value; } }

		/// <summary>
		/// Allow flags run default, head-on, rear-end, T-bone, side-swipe, yet another kind order
		/// from the curves and angles.
		/// </summary>
		[FieldIndex(29)]
		[EbxFieldMetaAttribute(0x60A6, 0xE9, null, false, 0)]
		public bool AllowDefaultCollisions { get { return _AllowDefaultCollisions; } set { _AllowDefaultCollisions = value; } }

		[FieldIndex(30)]
		[EbxFieldMetaAttribute(0x60A6, 0xEA, null, false, 0)]
		public bool AllowHeadOnCollisions { get { return _AllowHeadOnCollisions; } set { _AllowHeadOnCollisions = value; } }

		[FieldIndex(31)]
		[EbxFieldMetaAttribute(0x60A6, 0xEB, null, false, 0)]
		public bool AllowRearEndCollisions { get { return _AllowRearEndCollisions; } set { _AllowRearEndCollisions = value; } }

		[FieldIndex(32)]
		[EbxFieldMetaAttribute(0x60A6, 0xEC, null, false, 0)]
		public bool AllowTBoneCollisions { get { return _AllowTBoneCollisions; } set { _AllowTBoneCollisions = value; } }

		/// <summary>
		/// Holds index 33, the last boolean. Index 34 resumes with MinClosingSpeedDefault, declared
		/// above.
		/// </summary>
		[FieldIndex(33)]
		[EbxFieldMetaAttribute(0x60A6, 0xED, null, false, 0)]
		public bool AllowSideSwipeCollisions { get { return _AllowSideSwipeCollisions; } set { _AllowSideSwipeCollisions = value; } }
	}


	#endregion
}
