/*
 * Holds the settings of one character-state helper controller: 27 references to channel data
 * objects, nine float thresholds and ray-cast values, a collision layer, an AntRef and eight lists
 * of item records. Each value lives in a protected backing field behind a plain get/set property
 * with no validation, so reads and writes go straight to the field. The EbxFieldMeta and
 * FieldIndex attributes on each property carry its per-field metadata, and the pointer properties
 * name their expected channel data class through typeof. The class declares no methods of its own
 * and adds only storage to CharacterStateBaseControllerData.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 224, "MotionMachineShared")]
	[GuidAttribute("33938cc9-92b6-9485-a150-95237cfcb1b6")]
	[ArrayGuid("2d148183-afa8-709a-4013-f1ad7c81bd8d")]
	public class CharacterStateHelperControllerData : CharacterStateBaseControllerData
	{
		/// <summary>
		/// Starts as a new AntRef, so AntController is not null on a fresh instance; a null passed
		/// to the setter is stored as is.
		/// </summary>
		protected AntRef _AntController = new AntRef();
		/// <summary>
		/// The pointer fields from here on have no initialiser and keep their type's default until
		/// set; which channel class each should reference is recorded only in the typeof argument
		/// on its property's EbxFieldMeta.
		/// </summary>
		protected PointerRef _VelocityChannel;
		protected PointerRef _AngularVelocityChannel;
		protected PointerRef _GroundNormalChannel;
		protected PointerRef _ForwardGroundAngleChannel;
		protected PointerRef _RightGroundAngleChannel;
		protected PointerRef _ForwardSpeedChannel;
		protected PointerRef _StrafeSpeedChannel;
		protected PointerRef _SpeedChannel;
		protected PointerRef _CurrentTransformChannel;
		protected PointerRef _ThrottleInputChannel;
		protected PointerRef _StrafeInputChannel;
		protected PointerRef _IsMovingChannel;
		protected PointerRef _DesiredYawChannel;
		protected PointerRef _InputMagnitudeChannel;
		protected PointerRef _RelativeMovementDirectionChannel;
		protected PointerRef _HasReachedDesiredAngleChannel;
		/// <summary>
		/// DesiredAngleThreshold and DesiredBrakeAngleThreshold follow their like-named bool
		/// channels, and OnBackThreshold comes just before OnBackChannel; nothing in this class
		/// ties each pair together beyond that placement and the shared name.
		/// </summary>
		protected float _DesiredAngleThreshold;
		protected PointerRef _HasReachedDesiredBrakeAngleChannel;
		protected float _DesiredBrakeAngleThreshold;
		protected PointerRef _IsThrottleOrStrafeInputChannel;
		protected float _OnBackThreshold;
		protected PointerRef _OnBackChannel;
		protected PointerRef _ForceLegToFacingChannel;
		protected PointerRef _ForceLegDirectionChannel;
		protected PointerRef _LegWorldYawChannel;
		protected PointerRef _AllowProneRayCastChannel;
		/// <summary>
		/// Six float settings for the prone and stand ray casts are declared back to back with no
		/// channel between them; like every float here they are 0 until set.
		/// </summary>
		protected float _ProneRaycastOffsetHeight;
		protected float _ProneRayCastLength;
		protected float _ProneRayCastPushOutLength;
		protected float _StandRayCastLength;
		protected float _ProneRayCastAcceleration;
		protected float _ProneRayCastHitRejectAngle;
		protected PointerRef _PushRaycastHitDistanceChannel;
		protected PointerRef _WallPushAccelerationChannel;
		protected RigidBodyCollisionLayer _ProneRaycastCollisionLayer;
		protected PointerRef _CurrentPoseChannel;
		protected PointerRef _ChangingToPoseChannel;
		/// <summary>
		/// Each list starts empty rather than null, so callers can add items at once; the getters
		/// hand out the live list, so changes made through them alter this object directly.
		/// </summary>
		protected List<IntMaskToBoolItem> _IntMaskToBoolItems = new List<IntMaskToBoolItem>();
		protected List<VelocityThresholdItem> _ThresholdItems = new List<VelocityThresholdItem>();
		protected List<FloatChannelThresholdItem> _FloatChannelThresholdItems = new List<FloatChannelThresholdItem>();
		protected List<Vec3ChannelThresholdItem> _Vec3ChannelThresholdItems = new List<Vec3ChannelThresholdItem>();
		protected List<Vec3ChannelRangeItem> _Vec3ChannelRangeItems = new List<Vec3ChannelRangeItem>();
		protected List<WithinAngleArcItem> _WithinAngleArcItems = new List<WithinAngleArcItem>();
		protected List<PositionWithinAngle> _PositionsWithinAngles = new List<PositionWithinAngle>();
		protected List<AngularYawSpeedOutput> _AngularYawSpeedOutputItems = new List<AngularYawSpeedOutput>();

		/// <summary>
		/// FieldIndex runs from 4 here to 49 on the last property, one per property in declaration
		/// order; the second EbxFieldMeta argument jumps from 24 to 44 after this property and then
		/// grows by 4 per property.
		/// </summary>
		[EbxFieldMeta(41, 24, null, false, 0)]
		[FieldIndex(4)]
		public AntRef AntController { get => _AntController; set => _AntController = value; }

		/// <summary>
		/// The typeof argument names the channel data class this pointer is meant to reference,
		/// here Vec3ChannelData; the setter does not check it, so any PointerRef is accepted.
		/// </summary>
		[EbxFieldMeta(50, 44, typeof(Vec3ChannelData), false, 0)]
		[FieldIndex(5)]
		public PointerRef VelocityChannel { get => _VelocityChannel; set => _VelocityChannel = value; }

		[EbxFieldMeta(50, 48, typeof(Vec3ChannelData), false, 0)]
		[FieldIndex(6)]
		public PointerRef AngularVelocityChannel { get => _AngularVelocityChannel; set => _AngularVelocityChannel = value; }

		[EbxFieldMeta(50, 52, typeof(Vec3ChannelData), false, 0)]
		[FieldIndex(7)]
		public PointerRef GroundNormalChannel { get => _GroundNormalChannel; set => _GroundNormalChannel = value; }

		/// <summary>
		/// From here the ground angle and speed channels reference FloatChannelData rather than
		/// Vec3ChannelData.
		/// </summary>
		[EbxFieldMeta(50, 56, typeof(FloatChannelData), false, 0)]
		[FieldIndex(8)]
		public PointerRef ForwardGroundAngleChannel { get => _ForwardGroundAngleChannel; set => _ForwardGroundAngleChannel = value; }

		[EbxFieldMeta(50, 60, typeof(FloatChannelData), false, 0)]
		[FieldIndex(9)]
		public PointerRef RightGroundAngleChannel { get => _RightGroundAngleChannel; set => _RightGroundAngleChannel = value; }

		[EbxFieldMeta(50, 64, typeof(FloatChannelData), false, 0)]
		[FieldIndex(10)]
		public PointerRef ForwardSpeedChannel { get => _ForwardSpeedChannel; set => _ForwardSpeedChannel = value; }

		[EbxFieldMeta(50, 68, typeof(FloatChannelData), false, 0)]
		[FieldIndex(11)]
		public PointerRef StrafeSpeedChannel { get => _StrafeSpeedChannel; set => _StrafeSpeedChannel = value; }

		[EbxFieldMeta(50, 72, typeof(FloatChannelData), false, 0)]
		[FieldIndex(12)]
		public PointerRef SpeedChannel { get => _SpeedChannel; set => _SpeedChannel = value; }

		/// <summary>
		/// The only property in the class that references TransformChannelData; every other pointer
		/// targets Vec3, Float, Bool or Int channel data.
		/// </summary>
		[EbxFieldMeta(50, 76, typeof(TransformChannelData), false, 0)]
		[FieldIndex(13)]
		public PointerRef CurrentTransformChannel { get => _CurrentTransformChannel; set => _CurrentTransformChannel = value; }

		[EbxFieldMeta(50, 80, typeof(FloatChannelData), false, 0)]
		[FieldIndex(14)]
		public PointerRef ThrottleInputChannel { get => _ThrottleInputChannel; set => _ThrottleInputChannel = value; }

		[EbxFieldMeta(50, 84, typeof(FloatChannelData), false, 0)]
		[FieldIndex(15)]
		public PointerRef StrafeInputChannel { get => _StrafeInputChannel; set => _StrafeInputChannel = value; }

		[EbxFieldMeta(50, 88, typeof(BoolChannelData), false, 0)]
		[FieldIndex(16)]
		public PointerRef IsMovingChannel { get => _IsMovingChannel; set => _IsMovingChannel = value; }

		[EbxFieldMeta(50, 92, typeof(FloatChannelData), false, 0)]
		[FieldIndex(17)]
		public PointerRef DesiredYawChannel { get => _DesiredYawChannel; set => _DesiredYawChannel = value; }

		[EbxFieldMeta(50, 96, typeof(FloatChannelData), false, 0)]
		[FieldIndex(18)]
		public PointerRef InputMagnitudeChannel { get => _InputMagnitudeChannel; set => _InputMagnitudeChannel = value; }

		[EbxFieldMeta(50, 100, typeof(FloatChannelData), false, 0)]
		[FieldIndex(19)]
		public PointerRef RelativeMovementDirectionChannel { get => _RelativeMovementDirectionChannel; set => _RelativeMovementDirectionChannel = value; }

		[EbxFieldMeta(50, 104, typeof(BoolChannelData), false, 0)]
		[FieldIndex(20)]
		public PointerRef HasReachedDesiredAngleChannel { get => _HasReachedDesiredAngleChannel; set => _HasReachedDesiredAngleChannel = value; }

		/// <summary>
		/// Float properties carry null as the typeof argument and 24886 as the first EbxFieldMeta
		/// argument, shared by every float in the class, where the pointer properties use 50.
		/// </summary>
		[EbxFieldMeta(24886, 108, null, false, 0)]
		[FieldIndex(21)]
		public float DesiredAngleThreshold { get => _DesiredAngleThreshold; set => _DesiredAngleThreshold = value; }

		[EbxFieldMeta(50, 112, typeof(BoolChannelData), false, 0)]
		[FieldIndex(22)]
		public PointerRef HasReachedDesiredBrakeAngleChannel { get => _HasReachedDesiredBrakeAngleChannel; set => _HasReachedDesiredBrakeAngleChannel = value; }

		[EbxFieldMeta(24886, 116, null, false, 0)]
		[FieldIndex(23)]
		public float DesiredBrakeAngleThreshold { get => _DesiredBrakeAngleThreshold; set => _DesiredBrakeAngleThreshold = value; }

		[EbxFieldMeta(50, 120, typeof(BoolChannelData), false, 0)]
		[FieldIndex(24)]
		public PointerRef IsThrottleOrStrafeInputChannel { get => _IsThrottleOrStrafeInputChannel; set => _IsThrottleOrStrafeInputChannel = value; }

		[EbxFieldMeta(24886, 124, null, false, 0)]
		[FieldIndex(25)]
		public float OnBackThreshold { get => _OnBackThreshold; set => _OnBackThreshold = value; }

		[EbxFieldMeta(50, 128, typeof(BoolChannelData), false, 0)]
		[FieldIndex(26)]
		public PointerRef OnBackChannel { get => _OnBackChannel; set => _OnBackChannel = value; }

		[EbxFieldMeta(50, 132, typeof(BoolChannelData), false, 0)]
		[FieldIndex(27)]
		public PointerRef ForceLegToFacingChannel { get => _ForceLegToFacingChannel; set => _ForceLegToFacingChannel = value; }

		/// <summary>
		/// One of three properties, with CurrentPoseChannel and ChangingToPoseChannel, that
		/// reference IntChannelData.
		/// </summary>
		[EbxFieldMeta(50, 136, typeof(IntChannelData), false, 0)]
		[FieldIndex(28)]
		public PointerRef ForceLegDirectionChannel { get => _ForceLegDirectionChannel; set => _ForceLegDirectionChannel = value; }

		[EbxFieldMeta(50, 140, typeof(FloatChannelData), false, 0)]
		[FieldIndex(29)]
		public PointerRef LegWorldYawChannel { get => _LegWorldYawChannel; set => _LegWorldYawChannel = value; }

		[EbxFieldMeta(50, 144, typeof(BoolChannelData), false, 0)]
		[FieldIndex(30)]
		public PointerRef AllowProneRayCastChannel { get => _AllowProneRayCastChannel; set => _AllowProneRayCastChannel = value; }

		[EbxFieldMeta(24886, 148, null, false, 0)]
		[FieldIndex(31)]
		public float ProneRaycastOffsetHeight { get => _ProneRaycastOffsetHeight; set => _ProneRaycastOffsetHeight = value; }

		[EbxFieldMeta(24886, 152, null, false, 0)]
		[FieldIndex(32)]
		public float ProneRayCastLength { get => _ProneRayCastLength; set => _ProneRayCastLength = value; }

		[EbxFieldMeta(24886, 156, null, false, 0)]
		[FieldIndex(33)]
		public float ProneRayCastPushOutLength { get => _ProneRayCastPushOutLength; set => _ProneRayCastPushOutLength = value; }

		[EbxFieldMeta(24886, 160, null, false, 0)]
		[FieldIndex(34)]
		public float StandRayCastLength { get => _StandRayCastLength; set => _StandRayCastLength = value; }

		[EbxFieldMeta(24886, 164, null, false, 0)]
		[FieldIndex(35)]
		public float ProneRayCastAcceleration { get => _ProneRayCastAcceleration; set => _ProneRayCastAcceleration = value; }

		[EbxFieldMeta(24886, 168, null, false, 0)]
		[FieldIndex(36)]
		public float ProneRayCastHitRejectAngle { get => _ProneRayCastHitRejectAngle; set => _ProneRayCastHitRejectAngle = value; }

		[EbxFieldMeta(50, 172, typeof(FloatChannelData), false, 0)]
		[FieldIndex(37)]
		public PointerRef PushRaycastHitDistanceChannel { get => _PushRaycastHitDistanceChannel; set => _PushRaycastHitDistanceChannel = value; }

		[EbxFieldMeta(50, 176, typeof(Vec3ChannelData), false, 0)]
		[FieldIndex(38)]
		public PointerRef WallPushAccelerationChannel { get => _WallPushAccelerationChannel; set => _WallPushAccelerationChannel = value; }

		/// <summary>
		/// The only property whose first EbxFieldMeta argument is 24714; its typeof argument is
		/// null, as on the floats.
		/// </summary>
		[EbxFieldMeta(24714, 180, null, false, 0)]
		[FieldIndex(39)]
		public RigidBodyCollisionLayer ProneRaycastCollisionLayer { get => _ProneRaycastCollisionLayer; set => _ProneRaycastCollisionLayer = value; }

		[EbxFieldMeta(50, 184, typeof(IntChannelData), false, 0)]
		[FieldIndex(40)]
		public PointerRef CurrentPoseChannel { get => _CurrentPoseChannel; set => _CurrentPoseChannel = value; }

		[EbxFieldMeta(50, 188, typeof(IntChannelData), false, 0)]
		[FieldIndex(41)]
		public PointerRef ChangingToPoseChannel { get => _ChangingToPoseChannel; set => _ChangingToPoseChannel = value; }

		/// <summary>
		/// The eight list properties share one EbxFieldMeta shape, first argument 72, flag true and
		/// last argument 41, and differ only in the second argument and the element type given by
		/// typeof; the setter swaps the whole list reference, null included.
		/// </summary>
		[EbxFieldMeta(72, 192, typeof(IntMaskToBoolItem), true, 41)]
		[FieldIndex(42)]
		public List<IntMaskToBoolItem> IntMaskToBoolItems { get => _IntMaskToBoolItems; set => _IntMaskToBoolItems = value; }

		[EbxFieldMeta(72, 196, typeof(VelocityThresholdItem), true, 41)]
		[FieldIndex(43)]
		public List<VelocityThresholdItem> ThresholdItems { get => _ThresholdItems; set => _ThresholdItems = value; }

		[EbxFieldMeta(72, 200, typeof(FloatChannelThresholdItem), true, 41)]
		[FieldIndex(44)]
		public List<FloatChannelThresholdItem> FloatChannelThresholdItems { get => _FloatChannelThresholdItems; set => _FloatChannelThresholdItems = value; }

		[EbxFieldMeta(72, 204, typeof(Vec3ChannelThresholdItem), true, 41)]
		[FieldIndex(45)]
		public List<Vec3ChannelThresholdItem> Vec3ChannelThresholdItems { get => _Vec3ChannelThresholdItems; set => _Vec3ChannelThresholdItems = value; }

		[EbxFieldMeta(72, 208, typeof(Vec3ChannelRangeItem), true, 41)]
		[FieldIndex(46)]
		public List<Vec3ChannelRangeItem> Vec3ChannelRangeItems { get => _Vec3ChannelRangeItems; set => _Vec3ChannelRangeItems = value; }

		[EbxFieldMeta(72, 212, typeof(WithinAngleArcItem), true, 41)]
		[FieldIndex(47)]
		public List<WithinAngleArcItem> WithinAngleArcItems { get => _WithinAngleArcItems; set => _WithinAngleArcItems = value; }

		[EbxFieldMeta(72, 216, typeof(PositionWithinAngle), true, 41)]
		[FieldIndex(48)]
		public List<PositionWithinAngle> PositionsWithinAngles { get => _PositionsWithinAngles; set => _PositionsWithinAngles = value; }

		[EbxFieldMeta(72, 220, typeof(AngularYawSpeedOutput), true, 41)]
		[FieldIndex(49)]
		public List<AngularYawSpeedOutput> AngularYawSpeedOutputItems { get => _AngularYawSpeedOutputItems; set => _AngularYawSpeedOutputItems = value; }
	}
}
