/*
 * Holds the tunable settings of a droid companion's locomotion component as one flat data object
 * derived from GameComponentData. The settings are Vec3 offsets, FloatCurve-typed PointerRef
 * fields, plain floats, two enum fields, four int fields and eight bool flags. Each public
 * property is a plain get/set pass-through to a protected backing field named with a leading
 * underscore. No setter validates, clamps or signals a change, so whatever a caller writes is kept
 * as is. The Guid, EbxClassMeta, FieldIndex and EbxFieldMeta attributes attach fixed metadata to
 * the class and to each property. The class runs no logic of its own and needs no particular order
 * of calls.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Properties are declared in ascending order of the second EbxFieldMetaAttribute argument,
	/// from 96u on CapsuleOffset to 351u on EnableAnimatedCamera. Their FieldIndexAttribute values
	/// are not in declaration order: the first three properties carry 8, 42 and 57. The first
	/// EbxFieldMetaAttribute argument tracks the property type throughout. It is 26660 on every
	/// Vec3, 50 on every FloatCurve PointerRef, 24886 on every float, 24714 on both enum
	/// properties, 24822 on every int and 24742 on every bool.
	/// </summary>
	[GuidAttribute("7818a47f-7355-516a-3d96-b0f3561996f8")]
	[EbxClassMetaAttribute(50, 16, 352, "WSShared")]
	public class DroidCompanionLocomotionComponentData : GameComponentData
	{
		/// <summary>
		/// The three Vec3 properties (this one, GoToPosition and SneakCapsuleOffset) take second
		/// meta arguments 96u, 112u and 128u, which are 16 apart. The PointerRef, float, enum and
		/// int properties below step by 4, and the bool properties step by 1.
		/// </summary>
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(26660, 96u, null, false, 0)]
		public Vec3 CapsuleOffset
		{
			get
			{
				return _CapsuleOffset;
			}
			set
			{
				_CapsuleOffset = value;
			}
		}

		/// <summary>
		/// FieldIndex 42 puts this property between FacingTurnRate (41) and
		/// ReturnToTargetIdleTimeout (43) in index order, even though it is declared second here.
		/// </summary>
		[FieldIndexAttribute(42)]
		[EbxFieldMetaAttribute(26660, 112u, null, false, 0)]
		public Vec3 GoToPosition
		{
			get
			{
				return _GoToPosition;
			}
			set
			{
				_GoToPosition = value;
			}
		}

		/// <summary>
		/// Together with SneakCapsuleRadius and SneakCapsuleHeight (indices 55 and 56), this forms
		/// a second capsule set beside CapsuleRadius, CapsuleHeight and CapsuleOffset (indices 6, 7
		/// and 8). Nothing in this class links or switches between the two sets, so each value must
		/// be set on its own.
		/// </summary>
		[FieldIndexAttribute(57)]
		[EbxFieldMetaAttribute(26660, 128u, null, false, 0)]
		public Vec3 SneakCapsuleOffset
		{
			get
			{
				return _SneakCapsuleOffset;
			}
			set
			{
				_SneakCapsuleOffset = value;
			}
		}

		/// <summary>
		/// The eleven PointerRef properties from here through AttachSpeed all name
		/// typeof(FloatCurve) in their meta attribute and take second arguments 144u to 184u. The
		/// property type itself is PointerRef, so the setter accepts any PointerRef without
		/// checking what it refers to.
		/// </summary>
		[FieldIndexAttribute(13)]
		[EbxFieldMetaAttribute(50, 144u, typeof(FloatCurve), false, 0)]
		public PointerRef WallHitFactor
		{
			get
			{
				return _WallHitFactor;
			}
			set
			{
				_WallHitFactor = value;
			}
		}

		/// <summary>
		/// FloorAdjustSpeedUp and FloorAdjustSpeedDown (indices 19 and 20) are separate fields that
		/// sit beside IdealFloorDistance (18) and FloorAdjustAcceleration (21) in index order. The
		/// class does not tie them together, so changing one leaves the other untouched.
		/// </summary>
		[FieldIndexAttribute(19)]
		[EbxFieldMetaAttribute(50, 148u, typeof(FloatCurve), false, 0)]
		public PointerRef FloorAdjustSpeedUp
		{
			get
			{
				return _FloorAdjustSpeedUp;
			}
			set
			{
				_FloorAdjustSpeedUp = value;
			}
		}

		[FieldIndexAttribute(20)]
		[EbxFieldMetaAttribute(50, 152u, typeof(FloatCurve), false, 0)]
		public PointerRef FloorAdjustSpeedDown
		{
			get
			{
				return _FloorAdjustSpeedDown;
			}
			set
			{
				_FloorAdjustSpeedDown = value;
			}
		}

		[FieldIndexAttribute(27)]
		[EbxFieldMetaAttribute(50, 156u, typeof(FloatCurve), false, 0)]
		public PointerRef InputMagnitudeCurve
		{
			get
			{
				return _InputMagnitudeCurve;
			}
			set
			{
				_InputMagnitudeCurve = value;
			}
		}

		/// <summary>
		/// Attribute order on a member has no effect in C#, so listing EbxFieldMetaAttribute before
		/// FieldIndexAttribute, here and on several other properties, changes nothing.
		/// </summary>
		[EbxFieldMetaAttribute(50, 160u, typeof(FloatCurve), false, 0)]
		[FieldIndexAttribute(31)]
		public PointerRef Speed
		{
			get
			{
				return _Speed;
			}
			set
			{
				_Speed = value;
			}
		}

		[FieldIndexAttribute(35)]
		[EbxFieldMetaAttribute(50, 164u, typeof(FloatCurve), false, 0)]
		public PointerRef BoostSpeed
		{
			get
			{
				return _BoostSpeed;
			}
			set
			{
				_BoostSpeed = value;
			}
		}

		/// <summary>
		/// BoostSpeedRatio is a separate field from BoostSpeed and SneakBoostSpeed. Setting one
		/// never updates the others.
		/// </summary>
		[FieldIndexAttribute(37)]
		[EbxFieldMetaAttribute(50, 168u, typeof(FloatCurve), false, 0)]
		public PointerRef BoostSpeedRatio
		{
			get
			{
				return _BoostSpeedRatio;
			}
			set
			{
				_BoostSpeedRatio = value;
			}
		}

		[FieldIndexAttribute(41)]
		[EbxFieldMetaAttribute(50, 172u, typeof(FloatCurve), false, 0)]
		public PointerRef FacingTurnRate
		{
			get
			{
				return _FacingTurnRate;
			}
			set
			{
				_FacingTurnRate = value;
			}
		}

		[FieldIndexAttribute(53)]
		[EbxFieldMetaAttribute(50, 176u, typeof(FloatCurve), false, 0)]
		public PointerRef SneakSpeed
		{
			get
			{
				return _SneakSpeed;
			}
			set
			{
				_SneakSpeed = value;
			}
		}

		[FieldIndexAttribute(54)]
		[EbxFieldMetaAttribute(50, 180u, typeof(FloatCurve), false, 0)]
		public PointerRef SneakBoostSpeed
		{
			get
			{
				return _SneakBoostSpeed;
			}
			set
			{
				_SneakBoostSpeed = value;
			}
		}

		[FieldIndexAttribute(60)]
		[EbxFieldMetaAttribute(50, 184u, typeof(FloatCurve), false, 0)]
		public PointerRef AttachSpeed
		{
			get
			{
				return _AttachSpeed;
			}
			set
			{
				_AttachSpeed = value;
			}
		}

		/// <summary>
		/// A plain float with no range check, like every float property here. Zero, negative
		/// values, NaN and infinity are all stored unchanged.
		/// </summary>
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(24886, 188u, null, false, 0)]
		public float CapsuleRadius
		{
			get
			{
				return _CapsuleRadius;
			}
			set
			{
				_CapsuleRadius = value;
			}
		}

		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(24886, 192u, null, false, 0)]
		public float CapsuleHeight
		{
			get
			{
				return _CapsuleHeight;
			}
			set
			{
				_CapsuleHeight = value;
			}
		}

		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(24886, 196u, null, false, 0)]
		public float AvoidanceLookAheadTime
		{
			get
			{
				return _AvoidanceLookAheadTime;
			}
			set
			{
				_AvoidanceLookAheadTime = value;
			}
		}

		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(24886, 200u, null, false, 0)]
		public float TargetLoSDetectionHeightOffset
		{
			get
			{
				return _TargetLoSDetectionHeightOffset;
			}
			set
			{
				_TargetLoSDetectionHeightOffset = value;
			}
		}

		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(24886, 204u, null, false, 0)]
		public float TargetDetectionSideOffset
		{
			get
			{
				return _TargetDetectionSideOffset;
			}
			set
			{
				_TargetDetectionSideOffset = value;
			}
		}

		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(24886, 208u, null, false, 0)]
		public float TargetPositionOffset
		{
			get
			{
				return _TargetPositionOffset;
			}
			set
			{
				_TargetPositionOffset = value;
			}
		}

		[FieldIndexAttribute(14)]
		[EbxFieldMetaAttribute(24886, 212u, null, false, 0)]
		public float StuckDetectionTimeout
		{
			get
			{
				return _StuckDetectionTimeout;
			}
			set
			{
				_StuckDetectionTimeout = value;
			}
		}

		/// <summary>
		/// StuckTeleportMinDistanceFromPlayer and StuckTeleportMaxAngleFromCamera are independent
		/// floats. No relation between them, or with StuckDetectionTimeout, is enforced here.
		/// </summary>
		[FieldIndexAttribute(15)]
		[EbxFieldMetaAttribute(24886, 216u, null, false, 0)]
		public float StuckTeleportMinDistanceFromPlayer
		{
			get
			{
				return _StuckTeleportMinDistanceFromPlayer;
			}
			set
			{
				_StuckTeleportMinDistanceFromPlayer = value;
			}
		}

		[FieldIndexAttribute(16)]
		[EbxFieldMetaAttribute(24886, 220u, null, false, 0)]
		public float StuckTeleportMaxAngleFromCamera
		{
			get
			{
				return _StuckTeleportMaxAngleFromCamera;
			}
			set
			{
				_StuckTeleportMaxAngleFromCamera = value;
			}
		}

		[FieldIndexAttribute(17)]
		[EbxFieldMetaAttribute(24886, 224u, null, false, 0)]
		public float Mass
		{
			get
			{
				return _Mass;
			}
			set
			{
				_Mass = value;
			}
		}

		[FieldIndexAttribute(18)]
		[EbxFieldMetaAttribute(24886, 228u, null, false, 0)]
		public float IdealFloorDistance
		{
			get
			{
				return _IdealFloorDistance;
			}
			set
			{
				_IdealFloorDistance = value;
			}
		}

		[EbxFieldMetaAttribute(24886, 232u, null, false, 0)]
		[FieldIndexAttribute(21)]
		public float FloorAdjustAcceleration
		{
			get
			{
				return _FloorAdjustAcceleration;
			}
			set
			{
				_FloorAdjustAcceleration = value;
			}
		}

		/// <summary>
		/// The backing field has no initializer, so a new instance holds the zero value of
		/// DroidLocomotion until something assigns it.
		/// </summary>
		[FieldIndexAttribute(22)]
		[EbxFieldMetaAttribute(24714, 236u, null, false, 0)]
		public DroidLocomotion DefaultLocomotion
		{
			get
			{
				return _DefaultLocomotion;
			}
			set
			{
				_DefaultLocomotion = value;
			}
		}

		/// <summary>
		/// OwnerOffsetAngle, OwnerOffsetDistance, OwnerMaxDistance and OwnerIdleTimeout (indices 23
		/// to 26) are stored independently. In particular, nothing here keeps OwnerOffsetDistance
		/// below OwnerMaxDistance.
		/// </summary>
		[FieldIndexAttribute(23)]
		[EbxFieldMetaAttribute(24886, 240u, null, false, 0)]
		public float OwnerOffsetAngle
		{
			get
			{
				return _OwnerOffsetAngle;
			}
			set
			{
				_OwnerOffsetAngle = value;
			}
		}

		[FieldIndexAttribute(24)]
		[EbxFieldMetaAttribute(24886, 244u, null, false, 0)]
		public float OwnerOffsetDistance
		{
			get
			{
				return _OwnerOffsetDistance;
			}
			set
			{
				_OwnerOffsetDistance = value;
			}
		}

		[FieldIndexAttribute(25)]
		[EbxFieldMetaAttribute(24886, 248u, null, false, 0)]
		public float OwnerMaxDistance
		{
			get
			{
				return _OwnerMaxDistance;
			}
			set
			{
				_OwnerMaxDistance = value;
			}
		}

		[FieldIndexAttribute(26)]
		[EbxFieldMetaAttribute(24886, 252u, null, false, 0)]
		public float OwnerIdleTimeout
		{
			get
			{
				return _OwnerIdleTimeout;
			}
			set
			{
				_OwnerIdleTimeout = value;
			}
		}

		[EbxFieldMetaAttribute(24886, 256u, null, false, 0)]
		[FieldIndexAttribute(28)]
		public float InputChangeDirectionSpeed
		{
			get
			{
				return _InputChangeDirectionSpeed;
			}
			set
			{
				_InputChangeDirectionSpeed = value;
			}
		}

		[FieldIndexAttribute(29)]
		[EbxFieldMetaAttribute(24886, 260u, null, false, 0)]
		public float ShockAbilityMoveInputDamping
		{
			get
			{
				return _ShockAbilityMoveInputDamping;
			}
			set
			{
				_ShockAbilityMoveInputDamping = value;
			}
		}

		[FieldIndexAttribute(30)]
		[EbxFieldMetaAttribute(24886, 264u, null, false, 0)]
		public float AttachMinimumSpeed
		{
			get
			{
				return _AttachMinimumSpeed;
			}
			set
			{
				_AttachMinimumSpeed = value;
			}
		}

		[FieldIndexAttribute(32)]
		[EbxFieldMetaAttribute(24886, 268u, null, false, 0)]
		public float Acceleration
		{
			get
			{
				return _Acceleration;
			}
			set
			{
				_Acceleration = value;
			}
		}

		/// <summary>
		/// Acceleration and Deceleration are separate floats with no sign or ordering rule between
		/// them.
		/// </summary>
		[FieldIndexAttribute(33)]
		[EbxFieldMetaAttribute(24886, 272u, null, false, 0)]
		public float Deceleration
		{
			get
			{
				return _Deceleration;
			}
			set
			{
				_Deceleration = value;
			}
		}

		[FieldIndexAttribute(34)]
		[EbxFieldMetaAttribute(24886, 276u, null, false, 0)]
		public float DirectionFixedTurnRate
		{
			get
			{
				return _DirectionFixedTurnRate;
			}
			set
			{
				_DirectionFixedTurnRate = value;
			}
		}

		[FieldIndexAttribute(36)]
		[EbxFieldMetaAttribute(24886, 280u, null, false, 0)]
		public float BoostZoneForwardAngle
		{
			get
			{
				return _BoostZoneForwardAngle;
			}
			set
			{
				_BoostZoneForwardAngle = value;
			}
		}

		/// <summary>
		/// DistanceToLerp and DistanceToLerpWhenDocking (indices 38 and 39) are independent values.
		/// LerpType, declared next, is the enum field placed with them in index order (40).
		/// </summary>
		[FieldIndexAttribute(38)]
		[EbxFieldMetaAttribute(24886, 284u, null, false, 0)]
		public float DistanceToLerp
		{
			get
			{
				return _DistanceToLerp;
			}
			set
			{
				_DistanceToLerp = value;
			}
		}

		[FieldIndexAttribute(39)]
		[EbxFieldMetaAttribute(24886, 288u, null, false, 0)]
		public float DistanceToLerpWhenDocking
		{
			get
			{
				return _DistanceToLerpWhenDocking;
			}
			set
			{
				_DistanceToLerpWhenDocking = value;
			}
		}

		/// <summary>
		/// LerpType and BankingSmoothingType share the DroidSmoothingType enum but are separate
		/// fields, so changing one leaves the other unchanged. Both start at the enum's zero value
		/// because their fields have no initializer.
		/// </summary>
		[FieldIndexAttribute(40)]
		[EbxFieldMetaAttribute(24714, 292u, null, false, 0)]
		public DroidSmoothingType LerpType
		{
			get
			{
				return _LerpType;
			}
			set
			{
				_LerpType = value;
			}
		}

		[FieldIndexAttribute(43)]
		[EbxFieldMetaAttribute(24886, 296u, null, false, 0)]
		public float ReturnToTargetIdleTimeout
		{
			get
			{
				return _ReturnToTargetIdleTimeout;
			}
			set
			{
				_ReturnToTargetIdleTimeout = value;
			}
		}

		/// <summary>
		/// BankingAngle, BankingTopSpeed and BankingSmoothingSpeed (indices 46 to 48) are stored
		/// whatever BankingEnabled (45) holds, so disabling banking does not clear them.
		/// </summary>
		[FieldIndexAttribute(46)]
		[EbxFieldMetaAttribute(24886, 300u, null, false, 0)]
		public float BankingAngle
		{
			get
			{
				return _BankingAngle;
			}
			set
			{
				_BankingAngle = value;
			}
		}

		[FieldIndexAttribute(47)]
		[EbxFieldMetaAttribute(24886, 304u, null, false, 0)]
		public float BankingTopSpeed
		{
			get
			{
				return _BankingTopSpeed;
			}
			set
			{
				_BankingTopSpeed = value;
			}
		}

		[EbxFieldMetaAttribute(24886, 308u, null, false, 0)]
		[FieldIndexAttribute(48)]
		public float BankingSmoothingSpeed
		{
			get
			{
				return _BankingSmoothingSpeed;
			}
			set
			{
				_BankingSmoothingSpeed = value;
			}
		}

		[EbxFieldMetaAttribute(24714, 312u, null, false, 0)]
		[FieldIndexAttribute(49)]
		public DroidSmoothingType BankingSmoothingType
		{
			get
			{
				return _BankingSmoothingType;
			}
			set
			{
				_BankingSmoothingType = value;
			}
		}

		/// <summary>
		/// Stored as a bare int with no mapping or range check in this class. Like RecallInput,
		/// GoingUpInput and GoingDownInput, it is 0 on a new instance.
		/// </summary>
		[EbxFieldMetaAttribute(24822, 316u, null, false, 0)]
		[FieldIndexAttribute(52)]
		public int SneakInput
		{
			get
			{
				return _SneakInput;
			}
			set
			{
				_SneakInput = value;
			}
		}

		[EbxFieldMetaAttribute(24886, 320u, null, false, 0)]
		[FieldIndexAttribute(55)]
		public float SneakCapsuleRadius
		{
			get
			{
				return _SneakCapsuleRadius;
			}
			set
			{
				_SneakCapsuleRadius = value;
			}
		}

		[FieldIndexAttribute(56)]
		[EbxFieldMetaAttribute(24886, 324u, null, false, 0)]
		public float SneakCapsuleHeight
		{
			get
			{
				return _SneakCapsuleHeight;
			}
			set
			{
				_SneakCapsuleHeight = value;
			}
		}

		[FieldIndexAttribute(58)]
		[EbxFieldMetaAttribute(24822, 328u, null, false, 0)]
		public int RecallInput
		{
			get
			{
				return _RecallInput;
			}
			set
			{
				_RecallInput = value;
			}
		}

		[FieldIndexAttribute(61)]
		[EbxFieldMetaAttribute(24886, 332u, null, false, 0)]
		public float AttachedIdealDistance
		{
			get
			{
				return _AttachedIdealDistance;
			}
			set
			{
				_AttachedIdealDistance = value;
			}
		}

		/// <summary>
		/// GoingUpInput and GoingDownInput take the highest FieldIndex values here (65 and 66),
		/// even though the bool properties are declared after them.
		/// </summary>
		[EbxFieldMetaAttribute(24822, 336u, null, false, 0)]
		[FieldIndexAttribute(65)]
		public int GoingUpInput
		{
			get
			{
				return _GoingUpInput;
			}
			set
			{
				_GoingUpInput = value;
			}
		}

		[EbxFieldMetaAttribute(24822, 340u, null, false, 0)]
		[FieldIndexAttribute(66)]
		public int GoingDownInput
		{
			get
			{
				return _GoingDownInput;
			}
			set
			{
				_GoingDownInput = value;
			}
		}

		/// <summary>
		/// The eight bool properties from here to the end take consecutive second meta arguments
		/// 344u to 351u. Their FieldIndex values are 44, 45, 50, 51, 59, 62, 63 and 64, and each is
		/// false on a new instance.
		/// </summary>
		[FieldIndexAttribute(44)]
		[EbxFieldMetaAttribute(24742, 344u, null, false, 0)]
		public bool ForceFollowLOSPath
		{
			get
			{
				return _ForceFollowLOSPath;
			}
			set
			{
				_ForceFollowLOSPath = value;
			}
		}

		[FieldIndexAttribute(45)]
		[EbxFieldMetaAttribute(24742, 345u, null, false, 0)]
		public bool BankingEnabled
		{
			get
			{
				return _BankingEnabled;
			}
			set
			{
				_BankingEnabled = value;
			}
		}

		[FieldIndexAttribute(50)]
		[EbxFieldMetaAttribute(24742, 346u, null, false, 0)]
		public bool KeepFacingWhileIdle
		{
			get
			{
				return _KeepFacingWhileIdle;
			}
			set
			{
				_KeepFacingWhileIdle = value;
			}
		}

		[FieldIndexAttribute(51)]
		[EbxFieldMetaAttribute(24742, 347u, null, false, 0)]
		public bool Use2dNavigation
		{
			get
			{
				return _Use2dNavigation;
			}
			set
			{
				_Use2dNavigation = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 348u, null, false, 0)]
		[FieldIndexAttribute(59)]
		public bool RestrictNavigationOnEntity
		{
			get
			{
				return _RestrictNavigationOnEntity;
			}
			set
			{
				_RestrictNavigationOnEntity = value;
			}
		}

		[FieldIndexAttribute(62)]
		[EbxFieldMetaAttribute(24742, 349u, null, false, 0)]
		public bool UseEntityAsFloor
		{
			get
			{
				return _UseEntityAsFloor;
			}
			set
			{
				_UseEntityAsFloor = value;
			}
		}

		[FieldIndexAttribute(63)]
		[EbxFieldMetaAttribute(24742, 350u, null, false, 0)]
		public bool EnableAnimationControlled
		{
			get
			{
				return _EnableAnimationControlled;
			}
			set
			{
				_EnableAnimationControlled = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 351u, null, false, 0)]
		[FieldIndexAttribute(64)]
		public bool EnableAnimatedCamera
		{
			get
			{
				return _EnableAnimatedCamera;
			}
			set
			{
				_EnableAnimatedCamera = value;
			}
		}

		/// <summary>
		/// The backing fields are protected, so a subclass can read or assign them directly without
		/// going through the property setters. They are declared in a different order from the
		/// properties: the PointerRef fields come first, and each Vec3 field sits among the floats.
		/// </summary>
		protected PointerRef _WallHitFactor;

		protected PointerRef _FloorAdjustSpeedUp;

		protected PointerRef _FloorAdjustSpeedDown;

		protected PointerRef _InputMagnitudeCurve;

		protected PointerRef _Speed;

		protected PointerRef _BoostSpeed;

		protected PointerRef _BoostSpeedRatio;

		protected PointerRef _FacingTurnRate;

		protected PointerRef _SneakSpeed;

		protected PointerRef _SneakBoostSpeed;

		protected PointerRef _AttachSpeed;

		/// <summary>
		/// The field is initialized with a newly constructed Vec3 when the object is created, as
		/// are _GoToPosition and _SneakCapsuleOffset. The PointerRef fields have no initializer and
		/// start as default(PointerRef).
		/// </summary>
		protected Vec3 _CapsuleOffset = new Vec3();

		protected float _CapsuleRadius;

		protected float _CapsuleHeight;

		protected float _AvoidanceLookAheadTime;

		protected float _TargetLoSDetectionHeightOffset;

		protected float _TargetDetectionSideOffset;

		protected float _TargetPositionOffset;

		protected float _StuckDetectionTimeout;

		protected float _StuckTeleportMinDistanceFromPlayer;

		protected float _StuckTeleportMaxAngleFromCamera;

		protected float _Mass;

		protected float _IdealFloorDistance;

		protected float _FloorAdjustAcceleration;

		protected DroidLocomotion _DefaultLocomotion;

		protected float _OwnerOffsetAngle;

		protected float _OwnerOffsetDistance;

		protected float _OwnerMaxDistance;

		protected float _OwnerIdleTimeout;

		protected float _InputChangeDirectionSpeed;

		protected float _ShockAbilityMoveInputDamping;

		protected float _AttachMinimumSpeed;

		protected float _Acceleration;

		protected float _Deceleration;

		protected float _DirectionFixedTurnRate;

		protected float _BoostZoneForwardAngle;

		protected float _DistanceToLerp;

		protected float _DistanceToLerpWhenDocking;

		protected DroidSmoothingType _LerpType;

		protected Vec3 _GoToPosition = new Vec3();

		protected float _ReturnToTargetIdleTimeout;

		protected float _BankingAngle;

		protected float _BankingTopSpeed;

		protected float _BankingSmoothingSpeed;

		protected DroidSmoothingType _BankingSmoothingType;

		/// <summary>
		/// The four int fields and the eight bool fields rely on the language defaults, so a
		/// freshly created instance holds 0 and false until the fields are assigned.
		/// </summary>
		protected int _SneakInput;

		protected float _SneakCapsuleRadius;

		protected float _SneakCapsuleHeight;

		protected Vec3 _SneakCapsuleOffset = new Vec3();

		protected int _RecallInput;

		protected float _AttachedIdealDistance;

		protected int _GoingUpInput;

		protected int _GoingDownInput;

		protected bool _ForceFollowLOSPath;

		protected bool _BankingEnabled;

		protected bool _KeepFacingWhileIdle;

		protected bool _Use2dNavigation;

		protected bool _RestrictNavigationOnEntity;

		protected bool _UseEntityAsFloor;

		protected bool _EnableAnimationControlled;

		protected bool _EnableAnimatedCamera;
	}
}
