/*
 * Holds the tuning data for a character state controller that checks for ground support, as a
 * plain serializable record in the MotionMachineShared group. It stores three kinds of settings:
 * numeric thresholds for raycasts, swimming, stepping and sliding; references to typed channel
 * data objects; and a few boolean switches. Each protected backing field is exposed by a public
 * property with a plain getter and setter that adds no validation. Each property also carries an
 * EbxFieldMeta attribute and a FieldIndex attribute. The class adds no behaviour to
 * CharacterStateBaseControllerData, and its field indices start at 4.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx {
    /// <summary>
    /// The class-level attributes hold literal metadata, a type GUID and an array GUID; nothing in
    /// this class reads them.
    /// </summary>
    [EbxClassMeta(53, 16, 240, "MotionMachineShared")]
    [GuidAttribute("196cea01-9b86-8d7b-b742-4a8d429762fb")]
    [ArrayGuidAttribute("98c68795-3fe0-be77-64e7-194ad9e220ff")]
    public class CharacterStateCheckSupportControllerData : CharacterStateBaseControllerData {

		/// <summary>
		/// Each backing field maps to the public property of the same name without the underscore,
		/// and every setter stores its value unchanged.
		/// </summary>
		protected PointerRef _CurrentMotionState;
		protected float _ClosestPointCheckRadius;
		/// <summary>
		/// Created with new Vec3() so a fresh instance starts with its own offset value rather than
		/// the type's default.
		/// </summary>
		protected Vec3 _ClosestPointCheckOffset = new Vec3();
		protected float _ClosestPointMaxXZVelocity;
		protected int _OnGroundActionStateIndex;
		protected int _SlidingActionStateIndex;
		protected float _StepHeightValue;
		protected float _MovingStepHeightValue;
		protected float _CloseToGroundThreshold;
		protected float _FarFromGroundThreshold;
		/// <summary>
		/// The enter and exit depths are separate values, and nothing here requires one to be
		/// larger than the other.
		/// </summary>
		protected float _EnterSwimStateDepth;
		protected float _ExitSwimStateDepth;
		protected RigidBodyCollisionLayer _CheckSupportRaycastCollisionLayer;
		/// <summary>
		/// This is a signed int, so a negative count passes through the setter as it is.
		/// </summary>
		protected int _CheckSupportRaycastCountMoving;
		protected float _CheckSupportLookaheadDistance;
		/// <summary>
		/// Ray start and end heights come in three pairs: on ground, triangle and in air. No
		/// ordering between start and end is enforced.
		/// </summary>
		protected float _RayStartHeightOnGround;
		protected float _RayEndHeightOnGround;
		protected float _TriangleRayStartHeight;
		protected float _TriangleRayEndHeight;
		protected float _RayStartHeightInAir;
		protected float _RayEndHeightInAir;
		protected float _SpeedForMovingRayCasts;
		protected float _PhysicalRadius;
		protected float _SlideAngle;
		/// <summary>
		/// Starts as an empty list rather than null. The setter replaces the list object itself, so
		/// code still holding the old list does not see the new one.
		/// </summary>
		protected List<PointerRef> _EnabledChannels = new List<PointerRef>();
		/// <summary>
		/// The single channel references below have no initializer and stay at PointerRef's default
		/// until they are assigned.
		/// </summary>
		protected PointerRef _IsSupportedChannel;
		protected PointerRef _InWaterChannel;
		protected PointerRef _DistanceToWaterSurfaceChannel;
		protected PointerRef _WaterSurfaceSpeedChannel;
		protected PointerRef _IsSlidingChannel;
		protected PointerRef _IsCloseToGround;
		protected PointerRef _IsFarFromGround;
		protected PointerRef _SupportedNextFrameChannel;
		protected PointerRef _DistanceFromGroundChannel;
		protected PointerRef _NormalChannel;
		protected PointerRef _GroundVelocityChannel;
		protected PointerRef _StepHeight;
		protected PointerRef _Position;
		protected PointerRef _CurrentVelocity;
		protected PointerRef _ThrottleInput;
		protected PointerRef _StrafeInput;
		protected PointerRef _GroundMaterialChannel;
		protected PointerRef _GroundSoundMaterialId;
		/// <summary>
		/// Starts with a new AntRef instance, like the other reference-type fields that have
		/// initializers.
		/// </summary>
		protected AntRef _AntController = new AntRef();
		/// <summary>
		/// The five flags default to false.
		/// </summary>
		protected bool _EnableClosestPointCheck;
		protected bool _EnableHeightDiffProjectionInOnGroundState;
		protected bool _EnableHeightDiffProjectionInSlidingState;
		protected bool _EnableHeightDiffProjectionInOtherStates;
		protected bool _RejectCharacters;

		/// <summary>
		/// FieldIndex does not follow source order. This property is index 4, the flags declared
		/// last take 5, 8, 9, 10 and 20, and ClosestPointCheckOffset (11) sits between indices 6
		/// and 7.
		/// </summary>
		[EbxFieldMeta(50, 24, typeof(IntChannelData), false, 0)]
		[FieldIndex(4)]
		public PointerRef CurrentMotionState { get => _CurrentMotionState; set => _CurrentMotionState = value; }
		/// <summary>
		/// The closest-point settings go together: EnableClosestPointCheck is index 5, the radius
		/// 6, the max XZ velocity 7 and the offset 11.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(24886, 28, null, false, 0)]
		public float ClosestPointCheckRadius { get => _ClosestPointCheckRadius; set => _ClosestPointCheckRadius = value; }
		[FieldIndex(11)]
		[EbxFieldMeta(53289, 32, null, false, 0)]
		public Vec3 ClosestPointCheckOffset { get => _ClosestPointCheckOffset; set => _ClosestPointCheckOffset = value; }
		[FieldIndex(7)]
		[EbxFieldMeta(24886, 48, null, false, 0)]
		public float ClosestPointMaxXZVelocity { get => _ClosestPointMaxXZVelocity; set => _ClosestPointMaxXZVelocity = value; }
		[EbxFieldMeta(24822, 52, null, false, 0)]
		[FieldIndex(12)]
		public int OnGroundActionStateIndex { get => _OnGroundActionStateIndex; set => _OnGroundActionStateIndex = value; }
		[FieldIndex(13)]
		[EbxFieldMeta(24822, 56, null, false, 0)]
		public int SlidingActionStateIndex { get => _SlidingActionStateIndex; set => _SlidingActionStateIndex = value; }
		[FieldIndex(14)]
		[EbxFieldMeta(24886, 60, null, false, 0)]
		public float StepHeightValue { get => _StepHeightValue; set => _StepHeightValue = value; }
		[EbxFieldMeta(24886, 64, null, false, 0)]
		[FieldIndex(15)]
		public float MovingStepHeightValue { get => _MovingStepHeightValue; set => _MovingStepHeightValue = value; }
		[EbxFieldMeta(24886, 68, null, false, 0)]
		[FieldIndex(16)]
		public float CloseToGroundThreshold { get => _CloseToGroundThreshold; set => _CloseToGroundThreshold = value; }
		[FieldIndex(17)]
		[EbxFieldMeta(24886, 72, null, false, 0)]
		public float FarFromGroundThreshold { get => _FarFromGroundThreshold; set => _FarFromGroundThreshold = value; }
		[EbxFieldMeta(24886, 76, null, false, 0)]
		[FieldIndex(18)]
		public float EnterSwimStateDepth { get => _EnterSwimStateDepth; set => _EnterSwimStateDepth = value; }
		[EbxFieldMeta(24886, 80, null, false, 0)]
		[FieldIndex(19)]
		public float ExitSwimStateDepth { get => _ExitSwimStateDepth; set => _ExitSwimStateDepth = value; }
		/// <summary>
		/// Holds a RigidBodyCollisionLayer value. Its index 21 follows RejectCharacters at 20.
		/// </summary>
		[EbxFieldMeta(24714, 84, null, false, 0)]
		[FieldIndex(21)]
		public RigidBodyCollisionLayer CheckSupportRaycastCollisionLayer { get => _CheckSupportRaycastCollisionLayer; set => _CheckSupportRaycastCollisionLayer = value; }
		[FieldIndex(22)]
		[EbxFieldMeta(24822, 88, null, false, 0)]
		public int CheckSupportRaycastCountMoving { get => _CheckSupportRaycastCountMoving; set => _CheckSupportRaycastCountMoving = value; }
		[EbxFieldMeta(24886, 92, null, false, 0)]
		[FieldIndex(23)]
		public float CheckSupportLookaheadDistance { get => _CheckSupportLookaheadDistance; set => _CheckSupportLookaheadDistance = value; }
		[FieldIndex(24)]
		[EbxFieldMeta(24886, 96, null, false, 0)]
		public float RayStartHeightOnGround { get => _RayStartHeightOnGround; set => _RayStartHeightOnGround = value; }
		[EbxFieldMeta(24886, 100, null, false, 0)]
		[FieldIndex(25)]
		public float RayEndHeightOnGround { get => _RayEndHeightOnGround; set => _RayEndHeightOnGround = value; }
		[FieldIndex(26)]
		[EbxFieldMeta(24886, 104, null, false, 0)]
		public float TriangleRayStartHeight { get => _TriangleRayStartHeight; set => _TriangleRayStartHeight = value; }
		[EbxFieldMeta(24886, 108, null, false, 0)]
		[FieldIndex(27)]
		public float TriangleRayEndHeight { get => _TriangleRayEndHeight; set => _TriangleRayEndHeight = value; }
		[FieldIndex(28)]
		[EbxFieldMeta(24886, 112, null, false, 0)]
		public float RayStartHeightInAir { get => _RayStartHeightInAir; set => _RayStartHeightInAir = value; }
		[EbxFieldMeta(24886, 116, null, false, 0)]
		[FieldIndex(29)]
		public float RayEndHeightInAir { get => _RayEndHeightInAir; set => _RayEndHeightInAir = value; }
		[EbxFieldMeta(24886, 120, null, false, 0)]
		[FieldIndex(30)]
		public float SpeedForMovingRayCasts { get => _SpeedForMovingRayCasts; set => _SpeedForMovingRayCasts = value; }
		[EbxFieldMeta(24886, 124, null, false, 0)]
		[FieldIndex(31)]
		public float PhysicalRadius { get => _PhysicalRadius; set => _PhysicalRadius = value; }
		[EbxFieldMeta(24886, 128, null, false, 0)]
		[FieldIndex(32)]
		public float SlideAngle { get => _SlideAngle; set => _SlideAngle = value; }
		/// <summary>
		/// This is the only attribute in this class with true as its fourth argument and a nonzero
		/// fifth argument, and it is also the only List property.
		/// </summary>
		[FieldIndex(33)]
		[EbxFieldMeta(72, 132, typeof(BoolChannelData), true, 53)]
		public List<PointerRef> EnabledChannels { get => _EnabledChannels; set => _EnabledChannels = value; }
		/// <summary>
		/// The attribute names BoolChannelData as the target type. The same type is used for
		/// InWater, IsSliding, IsCloseToGround, IsFarFromGround and SupportedNextFrame.
		/// </summary>
		[EbxFieldMeta(50, 136, typeof(BoolChannelData), false, 0)]
		[FieldIndex(34)]
		public PointerRef IsSupportedChannel { get => _IsSupportedChannel; set => _IsSupportedChannel = value; }
		[FieldIndex(35)]
		[EbxFieldMeta(50, 140, typeof(BoolChannelData), false, 0)]
		public PointerRef InWaterChannel { get => _InWaterChannel; set => _InWaterChannel = value; }
		/// <summary>
		/// Float-valued channels are tagged FloatChannelData; this includes the water distance,
		/// water speed, ground distance, step height and input channels.
		/// </summary>
		[FieldIndex(36)]
		[EbxFieldMeta(50, 144, typeof(FloatChannelData), false, 0)]
		public PointerRef DistanceToWaterSurfaceChannel { get => _DistanceToWaterSurfaceChannel; set => _DistanceToWaterSurfaceChannel = value; }
		[EbxFieldMeta(50, 148, typeof(FloatChannelData), false, 0)]
		[FieldIndex(37)]
		public PointerRef WaterSurfaceSpeedChannel { get => _WaterSurfaceSpeedChannel; set => _WaterSurfaceSpeedChannel = value; }
		[EbxFieldMeta(50, 152, typeof(BoolChannelData), false, 0)]
		[FieldIndex(38)]
		public PointerRef IsSlidingChannel { get => _IsSlidingChannel; set => _IsSlidingChannel = value; }
		[FieldIndex(39)]
		[EbxFieldMeta(50, 156, typeof(BoolChannelData), false, 0)]
		public PointerRef IsCloseToGround { get => _IsCloseToGround; set => _IsCloseToGround = value; }
		[EbxFieldMeta(50, 160, typeof(BoolChannelData), false, 0)]
		[FieldIndex(40)]
		public PointerRef IsFarFromGround { get => _IsFarFromGround; set => _IsFarFromGround = value; }
		[FieldIndex(41)]
		[EbxFieldMeta(50, 164, typeof(BoolChannelData), false, 0)]
		public PointerRef SupportedNextFrameChannel { get => _SupportedNextFrameChannel; set => _SupportedNextFrameChannel = value; }
		[EbxFieldMeta(50, 168, typeof(FloatChannelData), false, 0)]
		[FieldIndex(42)]
		public PointerRef DistanceFromGroundChannel { get => _DistanceFromGroundChannel; set => _DistanceFromGroundChannel = value; }
		/// <summary>
		/// NormalChannel, GroundVelocityChannel and CurrentVelocity point to Vec3ChannelData.
		/// </summary>
		[FieldIndex(43)]
		[EbxFieldMeta(50, 172, typeof(Vec3ChannelData), false, 0)]
		public PointerRef NormalChannel { get => _NormalChannel; set => _NormalChannel = value; }
		[EbxFieldMeta(50, 176, typeof(Vec3ChannelData), false, 0)]
		[FieldIndex(44)]
		public PointerRef GroundVelocityChannel { get => _GroundVelocityChannel; set => _GroundVelocityChannel = value; }
		[EbxFieldMeta(50, 180, typeof(FloatChannelData), false, 0)]
		[FieldIndex(45)]
		public PointerRef StepHeight { get => _StepHeight; set => _StepHeight = value; }
		/// <summary>
		/// Position names TransformChannelData rather than Vec3ChannelData.
		/// </summary>
		[EbxFieldMeta(50, 184, typeof(TransformChannelData), false, 0)]
		[FieldIndex(46)]
		public PointerRef Position { get => _Position; set => _Position = value; }
		[EbxFieldMeta(50, 188, typeof(Vec3ChannelData), false, 0)]
		[FieldIndex(47)]
		public PointerRef CurrentVelocity { get => _CurrentVelocity; set => _CurrentVelocity = value; }
		[EbxFieldMeta(50, 192, typeof(FloatChannelData), false, 0)]
		[FieldIndex(48)]
		public PointerRef ThrottleInput { get => _ThrottleInput; set => _ThrottleInput = value; }
		[EbxFieldMeta(50, 196, typeof(FloatChannelData), false, 0)]
		[FieldIndex(49)]
		public PointerRef StrafeInput { get => _StrafeInput; set => _StrafeInput = value; }
		/// <summary>
		/// GroundMaterialChannel is tagged IntChannelData, while GroundSoundMaterialId below is
		/// tagged FloatChannelData.
		/// </summary>
		[EbxFieldMeta(50, 200, typeof(IntChannelData), false, 0)]
		[FieldIndex(50)]
		public PointerRef GroundMaterialChannel { get => _GroundMaterialChannel; set => _GroundMaterialChannel = value; }
		[EbxFieldMeta(50, 204, typeof(FloatChannelData), false, 0)]
		[FieldIndex(51)]
		public PointerRef GroundSoundMaterialId { get => _GroundSoundMaterialId; set => _GroundSoundMaterialId = value; }
		/// <summary>
		/// The attribute's first argument is 41, the same value used for the AntRef properties in
		/// the clip classes.
		/// </summary>
		[EbxFieldMeta(41, 208, null, false, 0)]
		[FieldIndex(52)]
		public AntRef AntController { get => _AntController; set => _AntController = value; }
		[EbxFieldMeta(24742, 228, null, false, 0)]
		[FieldIndex(5)]
		public bool EnableClosestPointCheck { get => _EnableClosestPointCheck; set => _EnableClosestPointCheck = value; }
		/// <summary>
		/// The three height-difference projection flags take consecutive indices 8, 9 and 10, one
		/// each for the on-ground state, the sliding state and other states.
		/// </summary>
		[EbxFieldMeta(24742, 229, null, false, 0)]
		[FieldIndex(8)]
		public bool EnableHeightDiffProjectionInOnGroundState { get => _EnableHeightDiffProjectionInOnGroundState; set => _EnableHeightDiffProjectionInOnGroundState = value; }
		[EbxFieldMeta(24742, 230, null, false, 0)]
		[FieldIndex(9)]
		public bool EnableHeightDiffProjectionInSlidingState { get => _EnableHeightDiffProjectionInSlidingState; set => _EnableHeightDiffProjectionInSlidingState = value; }
		[FieldIndex(10)]
		[EbxFieldMeta(24742, 231, null, false, 0)]
		public bool EnableHeightDiffProjectionInOtherStates { get => _EnableHeightDiffProjectionInOtherStates; set => _EnableHeightDiffProjectionInOtherStates = value; }
		/// <summary>
		/// RejectCharacters has index 20, which places it between the swim depths (18, 19) and the
		/// collision layer (21).
		/// </summary>
		[EbxFieldMeta(24742, 232, null, false, 0)]
		[FieldIndex(20)]
		public bool RejectCharacters { get => _RejectCharacters; set => _RejectCharacters = value; }
	}
}
