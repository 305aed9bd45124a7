/*
 * Declares five data classes whose public properties are plain get and set wrappers over protected
 * backing fields, with no further logic. Each class and each property carries attributes with a
 * hash, a GUID or field index, and EbxFieldMeta type and position numbers; nothing in these
 * classes reads those attributes. The first three classes name the group "Swarm" in EbxClassMeta
 * and the last two name "AnimationMotionSynthesis", and those two both derive from
 * ControllerAsset. No call order is required, and the only state an object hands out is the list
 * instances its getters return.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// Holds one obstacle's settings: position, forward and velocity vectors, a list of collision
	/// zones, steering angles, a shape with radius and capsule length, player size and a player
	/// flag. Properties are declared in ascending order of the second EbxFieldMeta argument, not of
	/// FieldIndex. Here FieldIndex uses each value from 1 to 13 exactly once, but in a shuffled
	/// order.
	/// </summary>
	[EbxClassMeta(0x0031, 0x10, 0x0070, "Swarm")]
	[Guid("15332304-f8c4-8fd4-7394-78e8821554a0")]
	[Hash(353853071)]
	public class BoidsDynamicObstacleEntityData : EntityData
	{
		/// <summary>
		/// Position has FieldIndex 1 although Forward (12) follows it in the declarations. The
		/// second EbxFieldMeta argument climbs 32, 48, 64 across the three Vec3 properties.
		/// </summary>
		[Hash(-612271407)]
		[EbxFieldMeta(0x4022, 32, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 Position
		{
			get
			{
				return _Position;
			}
			set
			{
				_Position = value;
			}
		}
		[Hash(974695790)]
		[EbxFieldMeta(0x4022, 48, null, false, 0)]
		[FieldIndex(12)]
		public Vec3 Forward
		{
			get
			{
				return _Forward;
			}
			set
			{
				_Forward = value;
			}
		}
		[Hash(-1730194458)]
		[EbxFieldMeta(0x4022, 64, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 Velocity
		{
			get
			{
				return _Velocity;
			}
			set
			{
				_Velocity = value;
			}
		}
		/// <summary>
		/// The getter returns the stored list itself, so an Add or Remove by a caller changes this
		/// object directly. The setter keeps the caller's list without copying, and a null assigned
		/// here is returned as null. The true flag and the nonzero last argument in EbxFieldMeta
		/// appear only on the list properties in this document.
		/// </summary>
		[Hash(1292137355)]
		[EbxFieldMeta(0x44, 80, typeof(CollisionZoneProperties), true, 0x4022)]
		[FieldIndex(7)]
		public List<CollisionZoneProperties> CollisionZoneSettings
		{
			get
			{
				return _CollisionZoneSettings;
			}
			set
			{
				_CollisionZoneSettings = value;
			}
		}
		[Hash(531799504)]
		[EbxFieldMeta(0x4022, 88, null, false, 0)]
		[FieldIndex(13)]
		public Vec2 SteeringAngles
		{
			get
			{
				return _SteeringAngles;
			}
			set
			{
				_SteeringAngles = value;
			}
		}
		/// <summary>
		/// Each float property uses type code 0x4133, and their second EbxFieldMeta arguments step
		/// by 4 from 96 to 120, with Shape taking 112 between them.
		/// </summary>
		[Hash(-448456143)]
		[EbxFieldMeta(0x4133, 96, null, false, 0)]
		[FieldIndex(11)]
		public float DodgeCorrectionZoneHeight
		{
			get
			{
				return _DodgeCorrectionZoneHeight;
			}
			set
			{
				_DodgeCorrectionZoneHeight = value;
			}
		}
		[Hash(1234192038)]
		[EbxFieldMeta(0x4133, 100, null, false, 0)]
		[FieldIndex(4)]
		public float Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}
		[Hash(1188348988)]
		[EbxFieldMeta(0x4133, 104, null, false, 0)]
		[FieldIndex(10)]
		public float DodgeCorrectionZoneWidth
		{
			get
			{
				return _DodgeCorrectionZoneWidth;
			}
			set
			{
				_DodgeCorrectionZoneWidth = value;
			}
		}
		[Hash(-823398048)]
		[EbxFieldMeta(0x4133, 108, null, false, 0)]
		[FieldIndex(9)]
		public float PlayerLength
		{
			get
			{
				return _PlayerLength;
			}
			set
			{
				_PlayerLength = value;
			}
		}
		/// <summary>
		/// Shape, Radius and CapsuleLength are stored side by side with no link applied between
		/// them, so setting one leaves the other two unchanged.
		/// </summary>
		[Hash(370432442)]
		[EbxFieldMeta(0x4085, 112, null, false, 0)]
		[FieldIndex(3)]
		public BoidsDynamicObstacleShape Shape
		{
			get
			{
				return _Shape;
			}
			set
			{
				_Shape = value;
			}
		}
		[Hash(1243565837)]
		[EbxFieldMeta(0x4133, 116, null, false, 0)]
		[FieldIndex(5)]
		public float CapsuleLength
		{
			get
			{
				return _CapsuleLength;
			}
			set
			{
				_CapsuleLength = value;
			}
		}
		[Hash(-1901307833)]
		[EbxFieldMeta(0x4133, 120, null, false, 0)]
		[FieldIndex(8)]
		public float PlayerWidth
		{
			get
			{
				return _PlayerWidth;
			}
			set
			{
				_PlayerWidth = value;
			}
		}
		/// <summary>
		/// IsPlayer, PlayerWidth and PlayerLength are independent fields; clearing IsPlayer keeps
		/// the player dimensions as they were.
		/// </summary>
		[Hash(148854438)]
		[EbxFieldMeta(0x40A3, 124, null, false, 0)]
		[FieldIndex(6)]
		public bool IsPlayer
		{
			get
			{
				return _IsPlayer;
			}
			set
			{
				_IsPlayer = value;
			}
		}
		/// <summary>
		/// The vector and list fields start constructed, so a new object returns an instance from
		/// these getters until a setter replaces it. The float and bool fields start at 0 and
		/// false.
		/// </summary>
		protected Vec3 _Position = new Vec3();
		protected Vec3 _Forward = new Vec3();
		protected Vec3 _Velocity = new Vec3();
		protected List<CollisionZoneProperties> _CollisionZoneSettings = new List<CollisionZoneProperties>();
		protected Vec2 _SteeringAngles = new Vec2();
		protected float _DodgeCorrectionZoneHeight;
		protected float _Radius;
		protected float _DodgeCorrectionZoneWidth;
		protected float _PlayerLength;
		protected BoidsDynamicObstacleShape _Shape;
		protected float _CapsuleLength;
		protected float _PlayerWidth;
		protected bool _IsPlayer;
	}
	/// <summary>
	/// Adds no members to Entity; only its Guid and Hash set it apart. Its EbxClassMeta arguments
	/// match BoidsProximityTrackerEntity exactly.
	/// </summary>
	[EbxClassMeta(0x0031, 0x04, 0x0000, "Swarm")]
	[Guid("dfec9503-01c9-2ec1-f0cb-9e6105b8ff49")]
	[Hash(-1997426440)]
	public class BoidsNetworkNodeEntity : Entity
	{
	}
	/// <summary>
	/// Has the same empty body and EbxClassMeta arguments as BoidsNetworkNodeEntity, differing only
	/// in Guid and Hash.
	/// </summary>
	[EbxClassMeta(0x0031, 0x04, 0x0000, "Swarm")]
	[Guid("41c5b023-c703-d9a2-d31e-6380fbafea27")]
	[Hash(-1925503742)]
	public class BoidsProximityTrackerEntity : Entity
	{
	}
	/// <summary>
	/// Collects the settings for one aligned bone chain: two Vec3 directions, references to other
	/// assets for targets, weights and joints, a list of Vec2Simd weights, numeric limits and
	/// damping values, and five flags. FieldIndex runs from 2 to 40 in declaration order, matching
	/// the rising second EbxFieldMeta argument from 64 to 304.
	/// </summary>
	[EbxClassMeta(0x0031, 0x10, 0x00D0, "AnimationMotionSynthesis")]
	[Guid("324ea9e1-2aa3-e686-8dc1-250f5fc9298f")]
	[Hash(1969382770)]
	public class BoneAlignChainAsset : ControllerAsset
	{
		[Hash(-1975759956)]
		[EbxFieldMeta(0x4022, 64, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 AlignJointDir
		{
			get
			{
				return _AlignJointDir;
			}
			set
			{
				_AlignJointDir = value;
			}
		}
		[Hash(1578265744)]
		[EbxFieldMeta(0x4022, 80, null, false, 0)]
		[FieldIndex(3)]
		public Vec3 BendAxis
		{
			get
			{
				return _BendAxis;
			}
			set
			{
				_BendAxis = value;
			}
		}
		/// <summary>
		/// A PointerRef property does not name its target class; only the typeof argument in
		/// EbxFieldMeta does. That argument is AntAsset here and on every override reference, and
		/// JointMapTemplateIDAsset on all six joint references. The second argument advances by 8
		/// per PointerRef.
		/// </summary>
		[Hash(-1483478919)]
		[EbxFieldMeta(0x31, 96, typeof(AntAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef AlignTargetControllerAsset
		{
			get
			{
				return _AlignTargetControllerAsset;
			}
			set
			{
				_AlignTargetControllerAsset = value;
			}
		}
		[Hash(-1164333052)]
		[EbxFieldMeta(0x31, 104, typeof(AntAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef AlignTarget
		{
			get
			{
				return _AlignTarget;
			}
			set
			{
				_AlignTarget = value;
			}
		}
		[Hash(-1281399870)]
		[EbxFieldMeta(0x31, 112, typeof(AntAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef ChainEnable
		{
			get
			{
				return _ChainEnable;
			}
			set
			{
				_ChainEnable = value;
			}
		}
		[Hash(-785543760)]
		[EbxFieldMeta(0x31, 120, typeof(AntAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef AlignPositionWeightOverride
		{
			get
			{
				return _AlignPositionWeightOverride;
			}
			set
			{
				_AlignPositionWeightOverride = value;
			}
		}
		/// <summary>
		/// AlignPositionTargetJoint, AlignPositionParentJoint, AlignPositionReferenceJoint,
		/// AlignJoint, AlignDirectionOriginJoint and AlignJointDirRotationJoint are six separate
		/// joint references. Each is set on its own, and none is derived from another.
		/// </summary>
		[Hash(402403270)]
		[EbxFieldMeta(0x31, 128, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(8)]
		public PointerRef AlignPositionTargetJoint
		{
			get
			{
				return _AlignPositionTargetJoint;
			}
			set
			{
				_AlignPositionTargetJoint = value;
			}
		}
		[Hash(-616061013)]
		[EbxFieldMeta(0x31, 136, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(9)]
		public PointerRef AlignPositionParentJoint
		{
			get
			{
				return _AlignPositionParentJoint;
			}
			set
			{
				_AlignPositionParentJoint = value;
			}
		}
		[Hash(1849725568)]
		[EbxFieldMeta(0x31, 144, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(10)]
		public PointerRef AlignPositionReferenceJoint
		{
			get
			{
				return _AlignPositionReferenceJoint;
			}
			set
			{
				_AlignPositionReferenceJoint = value;
			}
		}
		/// <summary>
		/// The class has three separate weight sources: this AlignWeight reference, the
		/// AlignWeights list and the AlignWeightConstant float. It stores all three and picks none
		/// of them itself.
		/// </summary>
		[Hash(930640959)]
		[EbxFieldMeta(0x31, 152, typeof(AntAsset), false, 0)]
		[FieldIndex(11)]
		public PointerRef AlignWeight
		{
			get
			{
				return _AlignWeight;
			}
			set
			{
				_AlignWeight = value;
			}
		}
		[Hash(-1616072837)]
		[EbxFieldMeta(0x31, 160, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(12)]
		public PointerRef AlignJoint
		{
			get
			{
				return _AlignJoint;
			}
			set
			{
				_AlignJoint = value;
			}
		}
		[Hash(-542997126)]
		[EbxFieldMeta(0x31, 168, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(13)]
		public PointerRef AlignDirectionOriginJoint
		{
			get
			{
				return _AlignDirectionOriginJoint;
			}
			set
			{
				_AlignDirectionOriginJoint = value;
			}
		}
		[Hash(1153170770)]
		[EbxFieldMeta(0x31, 176, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(14)]
		public PointerRef AlignJointDirRotationJoint
		{
			get
			{
				return _AlignJointDirRotationJoint;
			}
			set
			{
				_AlignJointDirRotationJoint = value;
			}
		}
		/// <summary>
		/// As with CollisionZoneSettings, the getter returns the stored list and the setter stores
		/// the caller's list without copying. Its last EbxFieldMeta argument is 0x6820, where
		/// CollisionZoneSettings has 0x4022.
		/// </summary>
		[Hash(-498639201)]
		[EbxFieldMeta(0x44, 184, typeof(Vec2Simd), true, 0x6820)]
		[FieldIndex(15)]
		public List<Vec2Simd> AlignWeights
		{
			get
			{
				return _AlignWeights;
			}
			set
			{
				_AlignWeights = value;
			}
		}
		/// <summary>
		/// DampingRatioOverride through MinYawLimitOverride each pair with the float of the same
		/// name without Override, declared later in the class: DampingRatio, DampingValue,
		/// BendAmount, PitchLimit, MinPitchLimit, YawLimit and MinYawLimit.
		/// AlignPositionWeightOverride pairs with AlignPositionWeight the same way. Both halves of
		/// each pair are stored and set separately.
		/// </summary>
		[Hash(-932258229)]
		[EbxFieldMeta(0x31, 192, typeof(AntAsset), false, 0)]
		[FieldIndex(16)]
		public PointerRef DampingRatioOverride
		{
			get
			{
				return _DampingRatioOverride;
			}
			set
			{
				_DampingRatioOverride = value;
			}
		}
		[Hash(1774061428)]
		[EbxFieldMeta(0x31, 200, typeof(AntAsset), false, 0)]
		[FieldIndex(17)]
		public PointerRef DampingValueOverride
		{
			get
			{
				return _DampingValueOverride;
			}
			set
			{
				_DampingValueOverride = value;
			}
		}
		[Hash(1617486555)]
		[EbxFieldMeta(0x31, 208, typeof(AntAsset), false, 0)]
		[FieldIndex(18)]
		public PointerRef BendAmountOverride
		{
			get
			{
				return _BendAmountOverride;
			}
			set
			{
				_BendAmountOverride = value;
			}
		}
		[Hash(2142774964)]
		[EbxFieldMeta(0x31, 216, typeof(AntAsset), false, 0)]
		[FieldIndex(19)]
		public PointerRef PitchLimitOverride
		{
			get
			{
				return _PitchLimitOverride;
			}
			set
			{
				_PitchLimitOverride = value;
			}
		}
		[Hash(-391079773)]
		[EbxFieldMeta(0x31, 224, typeof(AntAsset), false, 0)]
		[FieldIndex(20)]
		public PointerRef MinPitchLimitOverride
		{
			get
			{
				return _MinPitchLimitOverride;
			}
			set
			{
				_MinPitchLimitOverride = value;
			}
		}
		[Hash(-1958433844)]
		[EbxFieldMeta(0x31, 232, typeof(AntAsset), false, 0)]
		[FieldIndex(21)]
		public PointerRef YawLimitOverride
		{
			get
			{
				return _YawLimitOverride;
			}
			set
			{
				_YawLimitOverride = value;
			}
		}
		[Hash(-1491203896)]
		[EbxFieldMeta(0x31, 240, typeof(AntAsset), false, 0)]
		[FieldIndex(22)]
		public PointerRef MinYawLimitOverride
		{
			get
			{
				return _MinYawLimitOverride;
			}
			set
			{
				_MinYawLimitOverride = value;
			}
		}
		/// <summary>
		/// DisableBlendTicks, AlignWeightConstant, TwistLimit, MaxRotationDelta and DebugScale have
		/// no Override reference, unlike the other floats in this block.
		/// </summary>
		[Hash(316572500)]
		[EbxFieldMeta(0x4133, 248, null, false, 0)]
		[FieldIndex(23)]
		public float DisableBlendTicks
		{
			get
			{
				return _DisableBlendTicks;
			}
			set
			{
				_DisableBlendTicks = value;
			}
		}
		[Hash(-1991179245)]
		[EbxFieldMeta(0x4133, 252, null, false, 0)]
		[FieldIndex(24)]
		public float AlignPositionWeight
		{
			get
			{
				return _AlignPositionWeight;
			}
			set
			{
				_AlignPositionWeight = value;
			}
		}
		[Hash(1637434117)]
		[EbxFieldMeta(0x4133, 256, null, false, 0)]
		[FieldIndex(25)]
		public float AlignWeightConstant
		{
			get
			{
				return _AlignWeightConstant;
			}
			set
			{
				_AlignWeightConstant = value;
			}
		}
		[Hash(-590242324)]
		[EbxFieldMeta(0x4133, 260, null, false, 0)]
		[FieldIndex(26)]
		public float DampingValue
		{
			get
			{
				return _DampingValue;
			}
			set
			{
				_DampingValue = value;
			}
		}
		[Hash(270157658)]
		[EbxFieldMeta(0x4133, 264, null, false, 0)]
		[FieldIndex(27)]
		public float DampingRatio
		{
			get
			{
				return _DampingRatio;
			}
			set
			{
				_DampingRatio = value;
			}
		}
		[Hash(846097515)]
		[EbxFieldMeta(0x4133, 268, null, false, 0)]
		[FieldIndex(28)]
		public float BendAmount
		{
			get
			{
				return _BendAmount;
			}
			set
			{
				_BendAmount = value;
			}
		}
		/// <summary>
		/// The setters accept any float, so PitchLimit and MinPitchLimit, like YawLimit and
		/// MinYawLimit, can be set in either order without one clamping the other.
		/// </summary>
		[Hash(-529996561)]
		[EbxFieldMeta(0x4133, 272, null, false, 0)]
		[FieldIndex(29)]
		public float PitchLimit
		{
			get
			{
				return _PitchLimit;
			}
			set
			{
				_PitchLimit = value;
			}
		}
		[Hash(-1616620148)]
		[EbxFieldMeta(0x4133, 276, null, false, 0)]
		[FieldIndex(30)]
		public float MinPitchLimit
		{
			get
			{
				return _MinPitchLimit;
			}
			set
			{
				_MinPitchLimit = value;
			}
		}
		[Hash(1708539779)]
		[EbxFieldMeta(0x4133, 280, null, false, 0)]
		[FieldIndex(31)]
		public float YawLimit
		{
			get
			{
				return _YawLimit;
			}
			set
			{
				_YawLimit = value;
			}
		}
		[Hash(74596306)]
		[EbxFieldMeta(0x4133, 284, null, false, 0)]
		[FieldIndex(32)]
		public float MinYawLimit
		{
			get
			{
				return _MinYawLimit;
			}
			set
			{
				_MinYawLimit = value;
			}
		}
		[Hash(248161275)]
		[EbxFieldMeta(0x4133, 288, null, false, 0)]
		[FieldIndex(33)]
		public float TwistLimit
		{
			get
			{
				return _TwistLimit;
			}
			set
			{
				_TwistLimit = value;
			}
		}
		[Hash(-591796067)]
		[EbxFieldMeta(0x4133, 292, null, false, 0)]
		[FieldIndex(34)]
		public float MaxRotationDelta
		{
			get
			{
				return _MaxRotationDelta;
			}
			set
			{
				_MaxRotationDelta = value;
			}
		}
		[Hash(-1212729576)]
		[EbxFieldMeta(0x4133, 296, null, false, 0)]
		[FieldIndex(35)]
		public float DebugScale
		{
			get
			{
				return _DebugScale;
			}
			set
			{
				_DebugScale = value;
			}
		}
		/// <summary>
		/// The five bool properties take consecutive second EbxFieldMeta arguments from 300 to 304,
		/// one apart, after the floats that step by 4.
		/// </summary>
		[Hash(-1481508074)]
		[EbxFieldMeta(0x40A3, 300, null, false, 0)]
		[FieldIndex(36)]
		public bool AlignPositionTargetJointRotation
		{
			get
			{
				return _AlignPositionTargetJointRotation;
			}
			set
			{
				_AlignPositionTargetJointRotation = value;
			}
		}
		[Hash(-819801196)]
		[EbxFieldMeta(0x40A3, 301, null, false, 0)]
		[FieldIndex(37)]
		public bool AlignJointDirFromAlignTargetController
		{
			get
			{
				return _AlignJointDirFromAlignTargetController;
			}
			set
			{
				_AlignJointDirFromAlignTargetController = value;
			}
		}
		[Hash(-295753670)]
		[EbxFieldMeta(0x40A3, 302, null, false, 0)]
		[FieldIndex(38)]
		public bool WorldSpaceDamping
		{
			get
			{
				return _WorldSpaceDamping;
			}
			set
			{
				_WorldSpaceDamping = value;
			}
		}
		/// <summary>
		/// Stored apart from the pitch, yaw and twist limits; setting it to false leaves those
		/// values untouched.
		/// </summary>
		[Hash(-303948696)]
		[EbxFieldMeta(0x40A3, 303, null, false, 0)]
		[FieldIndex(39)]
		public bool SwingTwistLimitsEnable
		{
			get
			{
				return _SwingTwistLimitsEnable;
			}
			set
			{
				_SwingTwistLimitsEnable = value;
			}
		}
		[Hash(137035808)]
		[EbxFieldMeta(0x40A3, 304, null, false, 0)]
		[FieldIndex(40)]
		public bool EnableWrapping
		{
			get
			{
				return _EnableWrapping;
			}
			set
			{
				_EnableWrapping = value;
			}
		}
		/// <summary>
		/// The Vec3 and list fields start constructed, so their getters return an instance on a new
		/// object. The PointerRef fields have no initializer and hold the PointerRef default until
		/// set.
		/// </summary>
		protected Vec3 _AlignJointDir = new Vec3();
		protected Vec3 _BendAxis = new Vec3();
		protected PointerRef _AlignTargetControllerAsset;
		protected PointerRef _AlignTarget;
		protected PointerRef _ChainEnable;
		protected PointerRef _AlignPositionWeightOverride;
		protected PointerRef _AlignPositionTargetJoint;
		protected PointerRef _AlignPositionParentJoint;
		protected PointerRef _AlignPositionReferenceJoint;
		protected PointerRef _AlignWeight;
		protected PointerRef _AlignJoint;
		protected PointerRef _AlignDirectionOriginJoint;
		protected PointerRef _AlignJointDirRotationJoint;
		protected List<Vec2Simd> _AlignWeights = new List<Vec2Simd>();
		protected PointerRef _DampingRatioOverride;
		protected PointerRef _DampingValueOverride;
		protected PointerRef _BendAmountOverride;
		protected PointerRef _PitchLimitOverride;
		protected PointerRef _MinPitchLimitOverride;
		protected PointerRef _YawLimitOverride;
		protected PointerRef _MinYawLimitOverride;
		protected float _DisableBlendTicks;
		protected float _AlignPositionWeight;
		protected float _AlignWeightConstant;
		protected float _DampingValue;
		protected float _DampingRatio;
		protected float _BendAmount;
		protected float _PitchLimit;
		protected float _MinPitchLimit;
		protected float _YawLimit;
		protected float _MinYawLimit;
		protected float _TwistLimit;
		protected float _MaxRotationDelta;
		protected float _DebugScale;
		protected bool _AlignPositionTargetJointRotation;
		protected bool _AlignJointDirFromAlignTargetController;
		protected bool _WorldSpaceDamping;
		protected bool _SwingTwistLimitsEnable;
		protected bool _EnableWrapping;
	}
	/// <summary>
	/// Holds one ControllerAsset reference, a list of AntAsset references named ChainList, and its
	/// own DebugScale. That DebugScale has the same Hash value as DebugScale on
	/// BoneAlignChainAsset, while its second EbxFieldMeta argument differs (72 against 296).
	/// </summary>
	[EbxClassMeta(0x0031, 0x08, 0x0028, "AnimationMotionSynthesis")]
	[Guid("16e8ea63-6212-bb1d-8dfa-70ee495f7713")]
	[Hash(-505618258)]
	public class BoneAlignControllerAsset : ControllerAsset
	{
		[Hash(226562986)]
		[EbxFieldMeta(0x31, 56, typeof(ControllerAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef ControllerAsset
		{
			get
			{
				return _ControllerAsset;
			}
			set
			{
				_ControllerAsset = value;
			}
		}
		/// <summary>
		/// The getter hands out the stored list, so edits through it change this asset. An empty
		/// list is the starting state, and the setter takes any list as given, including one with
		/// repeated or null entries.
		/// </summary>
		[Hash(1343619686)]
		[EbxFieldMeta(0x44, 64, typeof(AntAsset), true, 0x30)]
		[FieldIndex(3)]
		public List<PointerRef> ChainList
		{
			get
			{
				return _ChainList;
			}
			set
			{
				_ChainList = value;
			}
		}
		[Hash(-1212729576)]
		[EbxFieldMeta(0x4133, 72, null, false, 0)]
		[FieldIndex(4)]
		public float DebugScale
		{
			get
			{
				return _DebugScale;
			}
			set
			{
				_DebugScale = value;
			}
		}
		/// <summary>
		/// The fields are declared with ChainList first, although the ControllerAsset property
		/// comes first with FieldIndex 2. Field declaration order does not affect the properties,
		/// which read and write these fields by name.
		/// </summary>
		protected List<PointerRef> _ChainList = new List<PointerRef>();
		protected PointerRef _ControllerAsset;
		protected float _DebugScale;
	}
}
