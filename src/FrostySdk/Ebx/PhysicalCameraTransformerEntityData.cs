/*
 * Describes a camera-transformer data record as a flat set of typed values, each exposed by a
 * property that reads or writes one backing field and does nothing else. Attributes on the class
 * and on every property carry the metadata that code reading the record can use to match stored
 * values to properties: a class meta entry, two GUIDs, and an EbxFieldMeta plus a FieldIndex per
 * property. No method depends on another and no call order is required. The only shared state is
 * the backing fields, which any caller may overwrite at any time. Structured fields start as fresh
 * instances, while numeric fields start at zero and bool fields at false.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Inherits from CameraTransformerEntityData, so an instance also carries every member of that
	/// base. The FieldIndex values declared here start at 4 rather than 0.
	/// </summary>
	[EbxClassMeta(53, 16, 512, "Casablanca")]
	[ArrayGuid("2bf199c2-9c13-be3a-d685-d0924929d65f")]
	[Guid("a9c994e5-c7cc-abb9-0d92-13dc85bcc500")]
	public class PhysicalCameraTransformerEntityData : CameraTransformerEntityData
	{
		/// <summary>
		/// Backing fields are grouped by type: floats, then ints, bools, transforms, vectors and
		/// curves. This differs both from the order in which the properties appear and from their
		/// FieldIndex order, so declaration order ties nothing to a stored position; only the
		/// attributes on each property do.
		/// </summary>
		protected float _FollowDistance;
		protected float _FollowDistanceMin;
		protected float _FollowDistanceMax;
		protected float _FollowDistanceChangeSpeed;
		protected float _FollowHeight;
		protected float _RefMaxSpeed;
		protected float _ReferenceUpBlendBody;
		protected float _ReferenceUpBlendWorld;
		protected float _ReferenceUpBlendCamera;
		protected float _StartReversingSpeedThreshold;
		protected float _MaxLandingIntensityThreshold;
		protected float _MinLandingIntensityThreshold;
		protected float _LandingParamsDuration;
		protected float _InAirLookCOMWeight;
		protected float _VelocityBasedLookAtMinSpeed;
		protected float _VelocityBasedLookAtMaxSpeed;
		protected float _LookAtBlendBetweenDirectionAndVelocity;
		protected float _LookCOMWeight;
		protected float _MoveTargetFlattening;
		protected float _LookLerp;
		protected float _PillMinimumCollisionRadius;
		protected float _PillMaximumCollisionRadius;
		protected float _PillMinimumCollisionLenght;
		protected float _UseWorldUpForLookAround;
		protected float _LookaroundRawInputYaw;
		protected float _LookaroundRawInputPitch;
		/// <summary>
		/// The four int properties have EbxFieldMeta second arguments that step by 4, from 476 to
		/// 488.
		/// </summary>
		protected int _CameraLookForward;
		protected int _CameraLookSide;
		protected int _CameraLookDelta;
		protected int _CameraLookBack;
		/// <summary>
		/// The six bool properties take consecutive second arguments from 492 to 497, one apart, so
		/// the flags are packed one per step.
		/// </summary>
		protected bool _SpeedControl;
		protected bool _EnableInAirLandingLogic;
		protected bool _ParamsOverride;
		protected bool _UseAngleToLookCOMWeightCurve;
		protected bool _UseLookaroundRawInputYaw;
		protected bool _UseLookaroundRawInputPitch;
		/// <summary>
		/// These fields are created at construction, so each transform, vector and curve property
		/// returns an instance even before anything is assigned to it.
		/// </summary>
		protected LinearTransform _LookAroundPivotTransform = new LinearTransform();
		protected LinearTransform _FollowTargetTransform = new LinearTransform();
		protected LinearTransform _LookAtTargetTransform = new LinearTransform();
		protected Vec3 _ConvergenceSpeeds = new Vec3();
		protected Vec3 _MomentumPerAxis = new Vec3();
		protected Vec3 _DampingPerAxis = new Vec3();
		protected Vec3 _LandingConvergenceSpeeds = new Vec3();
		protected Vec3 _LandingMomentumPerAxis = new Vec3();
		protected Vec3 _LandingDampingPerAxis = new Vec3();
		protected Vec3 _LookTargetOffset = new Vec3();
		protected AudioCurve _FollowDistanceCurve = new AudioCurve();
		protected AudioCurve _FollowDistanceMaxCurve = new AudioCurve();
		protected AudioCurve _FollowDistanceChangeSpeedCurve = new AudioCurve();
		protected AudioCurve _FollowHeightCurve = new AudioCurve();
		protected AudioCurve _ImpactForceToHeightMultiplierCurve = new AudioCurve();
		protected AudioCurve _AngleToLookCOMWeightCurve = new AudioCurve();

		/// <summary>
		/// The first EbxFieldMeta argument depends only on the property's C# type: 24886 for every
		/// float, 53289 for transforms and vectors, 41 for curves, 24822 for ints and 24742 for
		/// bools. The second argument rises through the file in property order. Setters store
		/// whatever value they are given with no range check, so FollowDistanceMin can end up
		/// larger than FollowDistanceMax.
		/// </summary>
		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndex(7)]
		public float FollowDistance
		{
			get{ return _FollowDistance; }
			set { _FollowDistance = value; }
		}

		[EbxFieldMeta(24886, 24, null, false, 0)]
		[FieldIndex(8)]
		public float FollowDistanceMin
		{
			get{ return _FollowDistanceMin; }
			set { _FollowDistanceMin = value; }
		}

		[EbxFieldMeta(24886, 28, null, false, 0)]
		[FieldIndex(9)]
		public float FollowDistanceMax
		{
			get{ return _FollowDistanceMax; }
			set { _FollowDistanceMax = value; }
		}

		/// <summary>
		/// The three transforms sit at second arguments 32, 96 and 160, which are 64 apart. They
		/// carry FieldIndex 4 to 6, lower than the FollowDistance properties placed before them, so
		/// FieldIndex order and layout order are independent and neither can be inferred from the
		/// other.
		/// </summary>
		[EbxFieldMeta(53289, 32, null, false, 0)]
		[FieldIndex(4)]
		public LinearTransform LookAroundPivotTransform
		{
			get{ return _LookAroundPivotTransform; }
			set { _LookAroundPivotTransform = value; }
		}

		[FieldIndex(5)]
		[EbxFieldMeta(53289, 96, null, false, 0)]
		public LinearTransform FollowTargetTransform
		{
			get{ return _FollowTargetTransform; }
			set { _FollowTargetTransform = value; }
		}

		[FieldIndex(6)]
		[EbxFieldMeta(53289, 160, null, false, 0)]
		public LinearTransform LookAtTargetTransform
		{
			get{ return _LookAtTargetTransform; }
			set { _LookAtTargetTransform = value; }
		}

		/// <summary>
		/// The Vec3 properties step by 16, from 224 to 320, beginning exactly where the last
		/// transform's 64-step slot (160 + 64) ends.
		/// </summary>
		[EbxFieldMeta(53289, 224, null, false, 0)]
		[FieldIndex(18)]
		public Vec3 ConvergenceSpeeds
		{
			get{ return _ConvergenceSpeeds; }
			set { _ConvergenceSpeeds = value; }
		}

		[EbxFieldMeta(53289, 240, null, false, 0)]
		[FieldIndex(19)]
		public Vec3 MomentumPerAxis
		{
			get{ return _MomentumPerAxis; }
			set { _MomentumPerAxis = value; }
		}

		[FieldIndex(20)]
		[EbxFieldMeta(53289, 256, null, false, 0)]
		public Vec3 DampingPerAxis
		{
			get{ return _DampingPerAxis; }
			set { _DampingPerAxis = value; }
		}

		[FieldIndex(30)]
		[EbxFieldMeta(53289, 272, null, false, 0)]
		public Vec3 LandingConvergenceSpeeds
		{
			get{ return _LandingConvergenceSpeeds; }
			set { _LandingConvergenceSpeeds = value; }
		}

		[EbxFieldMeta(53289, 288, null, false, 0)]
		[FieldIndex(31)]
		public Vec3 LandingMomentumPerAxis
		{
			get{ return _LandingMomentumPerAxis; }
			set { _LandingMomentumPerAxis = value; }
		}

		[EbxFieldMeta(53289, 304, null, false, 0)]
		[FieldIndex(32)]
		public Vec3 LandingDampingPerAxis
		{
			get{ return _LandingDampingPerAxis; }
			set { _LandingDampingPerAxis = value; }
		}

		[FieldIndex(38)]
		[EbxFieldMeta(53289, 320, null, false, 0)]
		public Vec3 LookTargetOffset
		{
			get{ return _LookTargetOffset; }
			set { _LookTargetOffset = value; }
		}

		/// <summary>
		/// Floats resume at 336, directly after LookTargetOffset's 16-wide slot starting at 320,
		/// and then step by 4 again.
		/// </summary>
		[EbxFieldMeta(24886, 336, null, false, 0)]
		[FieldIndex(10)]
		public float FollowDistanceChangeSpeed
		{
			get{ return _FollowDistanceChangeSpeed; }
			set { _FollowDistanceChangeSpeed = value; }
		}

		[EbxFieldMeta(24886, 340, null, false, 0)]
		[FieldIndex(11)]
		public float FollowHeight
		{
			get{ return _FollowHeight; }
			set { _FollowHeight = value; }
		}

		[FieldIndex(13)]
		[EbxFieldMeta(24886, 344, null, false, 0)]
		public float RefMaxSpeed
		{
			get{ return _RefMaxSpeed; }
			set { _RefMaxSpeed = value; }
		}

		/// <summary>
		/// The curve properties step by 8: 348, 356, 364, 372. Inserting or resizing any field
		/// therefore means shifting the second argument of every property that follows it.
		/// </summary>
		[EbxFieldMeta(41, 348, null, false, 0)]
		[FieldIndex(14)]
		public AudioCurve FollowDistanceCurve
		{
			get{ return _FollowDistanceCurve; }
			set { _FollowDistanceCurve = value; }
		}

		[EbxFieldMeta(41, 356, null, false, 0)]
		[FieldIndex(15)]
		public AudioCurve FollowDistanceMaxCurve
		{
			get{ return _FollowDistanceMaxCurve; }
			set { _FollowDistanceMaxCurve = value; }
		}

		[FieldIndex(16)]
		[EbxFieldMeta(41, 364, null, false, 0)]
		public AudioCurve FollowDistanceChangeSpeedCurve
		{
			get{ return _FollowDistanceChangeSpeedCurve; }
			set { _FollowDistanceChangeSpeedCurve = value; }
		}

		[EbxFieldMeta(41, 372, null, false, 0)]
		[FieldIndex(17)]
		public AudioCurve FollowHeightCurve
		{
			get{ return _FollowHeightCurve; }
			set { _FollowHeightCurve = value; }
		}

		[FieldIndex(21)]
		[EbxFieldMeta(24886, 380, null, false, 0)]
		public float ReferenceUpBlendBody
		{
			get{ return _ReferenceUpBlendBody; }
			set { _ReferenceUpBlendBody = value; }
		}

		[FieldIndex(22)]
		[EbxFieldMeta(24886, 384, null, false, 0)]
		public float ReferenceUpBlendWorld
		{
			get{ return _ReferenceUpBlendWorld; }
			set { _ReferenceUpBlendWorld = value; }
		}

		[FieldIndex(23)]
		[EbxFieldMeta(24886, 388, null, false, 0)]
		public float ReferenceUpBlendCamera
		{
			get{ return _ReferenceUpBlendCamera; }
			set { _ReferenceUpBlendCamera = value; }
		}

		[EbxFieldMeta(24886, 392, null, false, 0)]
		[FieldIndex(24)]
		public float StartReversingSpeedThreshold
		{
			get{ return _StartReversingSpeedThreshold; }
			set { _StartReversingSpeedThreshold = value; }
		}

		[FieldIndex(26)]
		[EbxFieldMeta(24886, 396, null, false, 0)]
		public float MaxLandingIntensityThreshold
		{
			get{ return _MaxLandingIntensityThreshold; }
			set { _MaxLandingIntensityThreshold = value; }
		}

		[EbxFieldMeta(24886, 400, null, false, 0)]
		[FieldIndex(27)]
		public float MinLandingIntensityThreshold
		{
			get{ return _MinLandingIntensityThreshold; }
			set { _MinLandingIntensityThreshold = value; }
		}

		[EbxFieldMeta(24886, 404, null, false, 0)]
		[FieldIndex(28)]
		public float LandingParamsDuration
		{
			get{ return _LandingParamsDuration; }
			set { _LandingParamsDuration = value; }
		}

		/// <summary>
		/// This curve sits between the float at 404 and the float at 416, filling the 8 positions
		/// that start at 408.
		/// </summary>
		[FieldIndex(29)]
		[EbxFieldMeta(41, 408, null, false, 0)]
		public AudioCurve ImpactForceToHeightMultiplierCurve
		{
			get{ return _ImpactForceToHeightMultiplierCurve; }
			set { _ImpactForceToHeightMultiplierCurve = value; }
		}

		[EbxFieldMeta(24886, 416, null, false, 0)]
		[FieldIndex(34)]
		public float InAirLookCOMWeight
		{
			get{ return _InAirLookCOMWeight; }
			set { _InAirLookCOMWeight = value; }
		}

		[EbxFieldMeta(24886, 420, null, false, 0)]
		[FieldIndex(35)]
		public float VelocityBasedLookAtMinSpeed
		{
			get{ return _VelocityBasedLookAtMinSpeed; }
			set { _VelocityBasedLookAtMinSpeed = value; }
		}

		[EbxFieldMeta(24886, 424, null, false, 0)]
		[FieldIndex(36)]
		public float VelocityBasedLookAtMaxSpeed
		{
			get{ return _VelocityBasedLookAtMaxSpeed; }
			set { _VelocityBasedLookAtMaxSpeed = value; }
		}

		[FieldIndex(37)]
		[EbxFieldMeta(24886, 428, null, false, 0)]
		public float LookAtBlendBetweenDirectionAndVelocity
		{
			get{ return _LookAtBlendBetweenDirectionAndVelocity; }
			set { _LookAtBlendBetweenDirectionAndVelocity = value; }
		}

		[FieldIndex(39)]
		[EbxFieldMeta(24886, 432, null, false, 0)]
		public float LookCOMWeight
		{
			get{ return _LookCOMWeight; }
			set { _LookCOMWeight = value; }
		}

		[FieldIndex(40)]
		[EbxFieldMeta(24886, 436, null, false, 0)]
		public float MoveTargetFlattening
		{
			get{ return _MoveTargetFlattening; }
			set { _MoveTargetFlattening = value; }
		}

		[EbxFieldMeta(24886, 440, null, false, 0)]
		[FieldIndex(41)]
		public float LookLerp
		{
			get{ return _LookLerp; }
			set { _LookLerp = value; }
		}

		/// <summary>
		/// This property has FieldIndex 42, and UseAngleToLookCOMWeightCurve follows it at 43 but
		/// is stored much later, at 495. Index order keeps the curve next to its flag even though
		/// the layout does not.
		/// </summary>
		[EbxFieldMeta(41, 444, null, false, 0)]
		[FieldIndex(42)]
		public AudioCurve AngleToLookCOMWeightCurve
		{
			get{ return _AngleToLookCOMWeightCurve; }
			set { _AngleToLookCOMWeightCurve = value; }
		}

		[EbxFieldMeta(24886, 452, null, false, 0)]
		[FieldIndex(44)]
		public float PillMinimumCollisionRadius
		{
			get{ return _PillMinimumCollisionRadius; }
			set { _PillMinimumCollisionRadius = value; }
		}

		[EbxFieldMeta(24886, 456, null, false, 0)]
		[FieldIndex(45)]
		public float PillMaximumCollisionRadius
		{
			get{ return _PillMaximumCollisionRadius; }
			set { _PillMaximumCollisionRadius = value; }
		}

		[FieldIndex(46)]
		[EbxFieldMeta(24886, 460, null, false, 0)]
		public float PillMinimumCollisionLenght
		{
			get{ return _PillMinimumCollisionLenght; }
			set { _PillMinimumCollisionLenght = value; }
		}

		[FieldIndex(47)]
		[EbxFieldMeta(24886, 464, null, false, 0)]
		public float UseWorldUpForLookAround
		{
			get{ return _UseWorldUpForLookAround; }
			set { _UseWorldUpForLookAround = value; }
		}

		/// <summary>
		/// In index order each raw-input flag comes just before its value: UseLookaroundRawInputYaw
		/// (48) precedes this property (49), and UseLookaroundRawInputPitch (50) precedes
		/// LookaroundRawInputPitch (51). In the layout, however, the flags are stored after these
		/// values, at 496 and 497.
		/// </summary>
		[FieldIndex(49)]
		[EbxFieldMeta(24886, 468, null, false, 0)]
		public float LookaroundRawInputYaw
		{
			get{ return _LookaroundRawInputYaw; }
			set { _LookaroundRawInputYaw = value; }
		}

		[EbxFieldMeta(24886, 472, null, false, 0)]
		[FieldIndex(51)]
		public float LookaroundRawInputPitch
		{
			get{ return _LookaroundRawInputPitch; }
			set { _LookaroundRawInputPitch = value; }
		}

		/// <summary>
		/// The ints continue from the last float at 472, beginning at 476 and ending at 488.
		/// </summary>
		[FieldIndex(52)]
		[EbxFieldMeta(24822, 476, null, false, 0)]
		public int CameraLookForward
		{
			get{ return _CameraLookForward; }
			set { _CameraLookForward = value; }
		}

		[EbxFieldMeta(24822, 480, null, false, 0)]
		[FieldIndex(53)]
		public int CameraLookSide
		{
			get{ return _CameraLookSide; }
			set { _CameraLookSide = value; }
		}

		[EbxFieldMeta(24822, 484, null, false, 0)]
		[FieldIndex(54)]
		public int CameraLookDelta
		{
			get{ return _CameraLookDelta; }
			set { _CameraLookDelta = value; }
		}

		[FieldIndex(55)]
		[EbxFieldMeta(24822, 488, null, false, 0)]
		public int CameraLookBack
		{
			get{ return _CameraLookBack; }
			set { _CameraLookBack = value; }
		}

		/// <summary>
		/// SpeedControl has FieldIndex 12, which places it between FollowHeight (11) and
		/// RefMaxSpeed (13), yet it is stored at 492 together with the other bools.
		/// </summary>
		[FieldIndex(12)]
		[EbxFieldMeta(24742, 492, null, false, 0)]
		public bool SpeedControl
		{
			get{ return _SpeedControl; }
			set { _SpeedControl = value; }
		}

		[FieldIndex(25)]
		[EbxFieldMeta(24742, 493, null, false, 0)]
		public bool EnableInAirLandingLogic
		{
			get{ return _EnableInAirLandingLogic; }
			set { _EnableInAirLandingLogic = value; }
		}

		/// <summary>
		/// ParamsOverride (index 33) sits in index order just after LandingDampingPerAxis (32) and
		/// just before InAirLookCOMWeight (34).
		/// </summary>
		[FieldIndex(33)]
		[EbxFieldMeta(24742, 494, null, false, 0)]
		public bool ParamsOverride
		{
			get{ return _ParamsOverride; }
			set { _ParamsOverride = value; }
		}

		[FieldIndex(43)]
		[EbxFieldMeta(24742, 495, null, false, 0)]
		public bool UseAngleToLookCOMWeightCurve
		{
			get{ return _UseAngleToLookCOMWeightCurve; }
			set { _UseAngleToLookCOMWeightCurve = value; }
		}

		[EbxFieldMeta(24742, 496, null, false, 0)]
		[FieldIndex(48)]
		public bool UseLookaroundRawInputYaw
		{
			get{ return _UseLookaroundRawInputYaw; }
			set { _UseLookaroundRawInputYaw = value; }
		}

		/// <summary>
		/// This is the last stored position, 497. It is below the third EbxClassMeta value on the
		/// class, 512.
		/// </summary>
		[FieldIndex(50)]
		[EbxFieldMeta(24742, 497, null, false, 0)]
		public bool UseLookaroundRawInputPitch
		{
			get{ return _UseLookaroundRawInputPitch; }
			set { _UseLookaroundRawInputPitch = value; }
		}
	}
}
