/*
 * Stores a missile projectile's settings on top of GhostedProjectileEntityData as typed
 * properties, each a plain get/set over its own protected backing field. The class and every
 * property carry attributes (EbxClassMeta, Guid, ArrayGuid, FieldIndex, EbxFieldMeta) that
 * describe the type and its fields as metadata. The property bodies do no checking, conversion or
 * notification. No state is shared between properties and no call order is needed: each setter
 * writes only its own field, and reading a value never changes another.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// These class attributes are only read as metadata. Changing the numbers, the name string or
	/// either GUID changes how the type is described, and no compiler check ties them to the fields
	/// below.
	/// </summary>
	[EbxClassMeta(53, 16, 480, "WeaponShared")]
	[Guid("8b74c1f1-ebe1-621e-8f9a-22062f4a4b56")]
	[ArrayGuid("314f9351-e85d-b44b-4be3-cb1eb84321b4")]
	public class MissileEntityData : GhostedProjectileEntityData
	{
		/// <summary>
		/// FieldIndex values in this class run from 47 to 93 with no gaps or repeats, and the
		/// properties appear in that order, so a new field needs an unused index. EbxFieldMeta
		/// records typeof(EffectBlueprint) here, but the property type is plain PointerRef, so
		/// nothing in the setter checks what the reference points to.
		/// </summary>
		[FieldIndex(47)]
		[EbxFieldMeta(50, 272, typeof(EffectBlueprint), false, 0)]
		public PointerRef EngineEffect
		{
			get
			{
				return _EngineEffect;
			}
			// Stores the value exactly as given. There is no range, null or equality check, and no
			// other field is touched; the same holds for every setter in the class.
			set
			{
				_EngineEffect = value;
			}
		}

		[FieldIndex(48)]
		[EbxFieldMeta(50, 276, typeof(ExplosionEntityData), false, 0)]
		public PointerRef DudExplosion
		{
			get
			{
				return _DudExplosion;
			}
			set
			{
				_DudExplosion = value;
			}
		}

		[FieldIndex(49)]
		[EbxFieldMeta(50, 280, typeof(SoundAsset), false, 0)]
		public PointerRef FlyBySound
		{
			get
			{
				return _FlyBySound;
			}
			set
			{
				_FlyBySound = value;
			}
		}

		/// <summary>
		/// Float properties start at 0 because their backing fields have no initializer. Every
		/// float here shares the first EbxFieldMeta argument 24886, while the second argument rises
		/// by 4 from one float to the next (284, 288, 292 and so on).
		/// </summary>
		[FieldIndex(50)]
		[EbxFieldMeta(24886, 284, null, false, 0)]
		public float EngineStrength
		{
			get
			{
				return _EngineStrength;
			}
			set
			{
				_EngineStrength = value;
			}
		}

		[FieldIndex(51)]
		[EbxFieldMeta(24886, 288, null, false, 0)]
		public float MaxSpeed
		{
			get
			{
				return _MaxSpeed;
			}
			set
			{
				_MaxSpeed = value;
			}
		}

		[FieldIndex(52)]
		[EbxFieldMeta(24886, 292, null, false, 0)]
		public float EngineTimeToIgnition
		{
			get
			{
				return _EngineTimeToIgnition;
			}
			set
			{
				_EngineTimeToIgnition = value;
			}
		}

		/// <summary>
		/// EbxFieldMeta is listed before FieldIndex here. The order of attribute lines does not
		/// change which attributes a property has, so either order means the same.
		/// </summary>
		[EbxFieldMeta(24886, 296, null, false, 0)]
		[FieldIndex(53)]
		public float EngineTimeToLive
		{
			get
			{
				return _EngineTimeToLive;
			}
			set
			{
				_EngineTimeToLive = value;
			}
		}

		[EbxFieldMeta(24886, 300, null, false, 0)]
		[FieldIndex(54)]
		public float TimeToActivateGuidingSystem
		{
			get
			{
				return _TimeToActivateGuidingSystem;
			}
			set
			{
				_TimeToActivateGuidingSystem = value;
			}
		}

		[EbxFieldMeta(24886, 304, null, false, 0)]
		[FieldIndex(55)]
		public float TimeToArm
		{
			get
			{
				return _TimeToArm;
			}
			set
			{
				_TimeToArm = value;
			}
		}

		[EbxFieldMeta(24886, 308, null, false, 0)]
		[FieldIndex(56)]
		public float MaxTurnAngle
		{
			get
			{
				return _MaxTurnAngle;
			}
			set
			{
				_MaxTurnAngle = value;
			}
		}

		[EbxFieldMeta(24886, 312, null, false, 0)]
		[FieldIndex(57)]
		public float MinTurnAngle
		{
			get
			{
				return _MinTurnAngle;
			}
			set
			{
				_MinTurnAngle = value;
			}
		}

		[FieldIndex(58)]
		[EbxFieldMeta(24886, 316, null, false, 0)]
		public float TurnAngleMultiplier
		{
			get
			{
				return _TurnAngleMultiplier;
			}
			set
			{
				_TurnAngleMultiplier = value;
			}
		}

		[EbxFieldMeta(24886, 320, null, false, 0)]
		[FieldIndex(59)]
		public float Drag
		{
			get
			{
				return _Drag;
			}
			set
			{
				_Drag = value;
			}
		}

		[FieldIndex(60)]
		[EbxFieldMeta(24886, 324, null, false, 0)]
		public float Gravity
		{
			get
			{
				return _Gravity;
			}
			set
			{
				_Gravity = value;
			}
		}

		/// <summary>
		/// FieldIndex 61 places this bool between Gravity and FlyBySoundRadius. Its second
		/// EbxFieldMeta value, 460, instead sits with the other bools at 460 to 467, after the last
		/// float value of 456.
		/// </summary>
		[FieldIndex(61)]
		[EbxFieldMeta(24742, 460, null, false, 0)]
		public bool ApplyGravityWhenUnguided
		{
			get
			{
				return _ApplyGravityWhenUnguided;
			}
			set
			{
				_ApplyGravityWhenUnguided = value;
			}
		}

		[EbxFieldMeta(24886, 328, null, false, 0)]
		[FieldIndex(62)]
		public float FlyBySoundRadius
		{
			get
			{
				return _FlyBySoundRadius;
			}
			set
			{
				_FlyBySoundRadius = value;
			}
		}

		[FieldIndex(63)]
		[EbxFieldMeta(24886, 332, null, false, 0)]
		public float FlyBySoundSpeed
		{
			get
			{
				return _FlyBySoundSpeed;
			}
			set
			{
				_FlyBySoundSpeed = value;
			}
		}

		[FieldIndex(64)]
		[EbxFieldMeta(24886, 336, null, false, 0)]
		public float ImpactImpulse
		{
			get
			{
				return _ImpactImpulse;
			}
			set
			{
				_ImpactImpulse = value;
			}
		}

		[FieldIndex(65)]
		[EbxFieldMeta(24886, 340, null, false, 0)]
		public float Damage
		{
			get
			{
				return _Damage;
			}
			set
			{
				_Damage = value;
			}
		}

		/// <summary>
		/// DefaultTeam, WarnTarget and ProcessRicochets share the first EbxFieldMeta argument
		/// 24714. Their backing fields have no initializer, so a new instance holds the default
		/// value of each type.
		/// </summary>
		[FieldIndex(66)]
		[EbxFieldMeta(24714, 344, null, false, 0)]
		public TeamId DefaultTeam
		{
			get
			{
				return _DefaultTeam;
			}
			set
			{
				_DefaultTeam = value;
			}
		}

		[FieldIndex(67)]
		[EbxFieldMeta(24714, 348, null, false, 0)]
		public WarnTarget WarnTarget
		{
			get
			{
				return _WarnTarget;
			}
			set
			{
				_WarnTarget = value;
			}
		}

		[EbxFieldMeta(24742, 461, null, false, 0)]
		[FieldIndex(68)]
		public bool WarnOnPointingMissile
		{
			get
			{
				return _WarnOnPointingMissile;
			}
			set
			{
				_WarnOnPointingMissile = value;
			}
		}

		/// <summary>
		/// Like EngineEffect, this records typeof(LockingControllerData) only in metadata and
		/// stores whatever PointerRef is assigned.
		/// </summary>
		[FieldIndex(69)]
		[EbxFieldMeta(50, 352, typeof(LockingControllerData), false, 0)]
		public PointerRef LockingController
		{
			get
			{
				return _LockingController;
			}
			set
			{
				_LockingController = value;
			}
		}

		/// <summary>
		/// LockableInfo, UnguidedData and NearTargetDetonation are typed directly as their own data
		/// types rather than PointerRef. Their backing fields are created with new, so a fresh
		/// instance already has a value to edit. Their second EbxFieldMeta values leave wider gaps
		/// (356, 364, 384, then 400 for MaxBankAngle) than the 4-step floats.
		/// </summary>
		[FieldIndex(70)]
		[EbxFieldMeta(32809, 356, null, false, 0)]
		public MissileLockableInfoData LockableInfo
		{
			get
			{
				return _LockableInfo;
			}
			set
			{
				_LockableInfo = value;
			}
		}

		[EbxFieldMeta(32809, 364, null, false, 0)]
		[FieldIndex(71)]
		public MissileUnguidedData UnguidedData
		{
			get
			{
				return _UnguidedData;
			}
			set
			{
				_UnguidedData = value;
			}
		}

		[FieldIndex(72)]
		[EbxFieldMeta(32809, 384, null, false, 0)]
		public NearTargetDetonationData NearTargetDetonation
		{
			get
			{
				return _NearTargetDetonation;
			}
			set
			{
				_NearTargetDetonation = value;
			}
		}

		/// <summary>
		/// The class enforces no link between EnableBanking, MaxBankAngle and BankingSpeed. Each
		/// can be set on its own, and the angle and speed keep their values when banking is false.
		/// </summary>
		[FieldIndex(73)]
		[EbxFieldMeta(24742, 462, null, false, 0)]
		public bool EnableBanking
		{
			get
			{
				return _EnableBanking;
			}
			set
			{
				_EnableBanking = value;
			}
		}

		[FieldIndex(74)]
		[EbxFieldMeta(24886, 400, null, false, 0)]
		public float MaxBankAngle
		{
			get
			{
				return _MaxBankAngle;
			}
			set
			{
				_MaxBankAngle = value;
			}
		}

		[EbxFieldMeta(24886, 404, null, false, 0)]
		[FieldIndex(75)]
		public float BankingSpeed
		{
			get
			{
				return _BankingSpeed;
			}
			set
			{
				_BankingSpeed = value;
			}
		}

		/// <summary>
		/// The three CString backing fields start as default(CString) and share the first
		/// EbxFieldMeta argument 8310. The properties pass values through unchanged.
		/// </summary>
		[EbxFieldMeta(8310, 408, null, false, 0)]
		[FieldIndex(76)]
		public CString Icon
		{
			get
			{
				return _Icon;
			}
			set
			{
				_Icon = value;
			}
		}

		[EbxFieldMeta(8310, 412, null, false, 0)]
		[FieldIndex(77)]
		public CString TargetIcon
		{
			get
			{
				return _TargetIcon;
			}
			set
			{
				_TargetIcon = value;
			}
		}

		[EbxFieldMeta(8310, 416, null, false, 0)]
		[FieldIndex(78)]
		public CString TargetIconEnemy
		{
			get
			{
				return _TargetIconEnemy;
			}
			set
			{
				_TargetIconEnemy = value;
			}
		}

		[FieldIndex(79)]
		[EbxFieldMeta(24886, 420, null, false, 0)]
		public float MinGhostFrequency
		{
			get
			{
				return _MinGhostFrequency;
			}
			set
			{
				_MinGhostFrequency = value;
			}
		}

		[EbxFieldMeta(24742, 463, null, false, 0)]
		[FieldIndex(80)]
		public bool StartEffectsOnSpawn
		{
			get
			{
				return _StartEffectsOnSpawn;
			}
			set
			{
				_StartEffectsOnSpawn = value;
			}
		}

		/// <summary>
		/// OnlyIgniteEngineUnderWater, OnlyArmWhenUnderWater, RegulateDepthUnderWater,
		/// DepthUnderWater and MaxSpeedInWater are independent fields. For example, DepthUnderWater
		/// keeps its value, 0 on a new instance, whatever RegulateDepthUnderWater holds.
		/// </summary>
		[FieldIndex(81)]
		[EbxFieldMeta(24742, 464, null, false, 0)]
		public bool OnlyIgniteEngineUnderWater
		{
			get
			{
				return _OnlyIgniteEngineUnderWater;
			}
			set
			{
				_OnlyIgniteEngineUnderWater = value;
			}
		}

		[EbxFieldMeta(24742, 465, null, false, 0)]
		[FieldIndex(82)]
		public bool OnlyArmWhenUnderWater
		{
			get
			{
				return _OnlyArmWhenUnderWater;
			}
			set
			{
				_OnlyArmWhenUnderWater = value;
			}
		}

		[EbxFieldMeta(24742, 466, null, false, 0)]
		[FieldIndex(83)]
		public bool RegulateDepthUnderWater
		{
			get
			{
				return _RegulateDepthUnderWater;
			}
			set
			{
				_RegulateDepthUnderWater = value;
			}
		}

		[FieldIndex(84)]
		[EbxFieldMeta(24886, 424, null, false, 0)]
		public float DepthUnderWater
		{
			get
			{
				return _DepthUnderWater;
			}
			set
			{
				_DepthUnderWater = value;
			}
		}

		[EbxFieldMeta(24886, 428, null, false, 0)]
		[FieldIndex(85)]
		public float MaxSpeedInWater
		{
			get
			{
				return _MaxSpeedInWater;
			}
			set
			{
				_MaxSpeedInWater = value;
			}
		}

		/// <summary>
		/// The five Ricochet float properties that follow are stored separately from
		/// ProcessRicochets. Setting this value neither resets nor checks them.
		/// </summary>
		[EbxFieldMeta(24714, 432, null, false, 0)]
		[FieldIndex(86)]
		public MissileProcessRicochets ProcessRicochets
		{
			get
			{
				return _ProcessRicochets;
			}
			set
			{
				_ProcessRicochets = value;
			}
		}

		[FieldIndex(87)]
		[EbxFieldMeta(24886, 436, null, false, 0)]
		public float RicochetMinSpeed
		{
			get
			{
				return _RicochetMinSpeed;
			}
			set
			{
				_RicochetMinSpeed = value;
			}
		}

		[FieldIndex(88)]
		[EbxFieldMeta(24886, 440, null, false, 0)]
		public float RicochetSpeedMultiplier
		{
			get
			{
				return _RicochetSpeedMultiplier;
			}
			set
			{
				_RicochetSpeedMultiplier = value;
			}
		}

		[FieldIndex(89)]
		[EbxFieldMeta(24886, 444, null, false, 0)]
		public float RicochetOutgoingSpeedThreshold
		{
			get
			{
				return _RicochetOutgoingSpeedThreshold;
			}
			set
			{
				_RicochetOutgoingSpeedThreshold = value;
			}
		}

		[EbxFieldMeta(24886, 448, null, false, 0)]
		[FieldIndex(90)]
		public float RicochetMaterialHardnessThreshold
		{
			get
			{
				return _RicochetMaterialHardnessThreshold;
			}
			set
			{
				_RicochetMaterialHardnessThreshold = value;
			}
		}

		[EbxFieldMeta(24886, 452, null, false, 0)]
		[FieldIndex(91)]
		public float RicochetAngleWeight
		{
			get
			{
				return _RicochetAngleWeight;
			}
			set
			{
				_RicochetAngleWeight = value;
			}
		}

		/// <summary>
		/// DetonateCloseToGround and CloseToGroundThreshold are likewise independent. The threshold
		/// keeps its value when the flag is false.
		/// </summary>
		[FieldIndex(92)]
		[EbxFieldMeta(24742, 467, null, false, 0)]
		public bool DetonateCloseToGround
		{
			get
			{
				return _DetonateCloseToGround;
			}
			set
			{
				_DetonateCloseToGround = value;
			}
		}

		[FieldIndex(93)]
		[EbxFieldMeta(24886, 456, null, false, 0)]
		public float CloseToGroundThreshold
		{
			get
			{
				return _CloseToGroundThreshold;
			}
			set
			{
				_CloseToGroundThreshold = value;
			}
		}

		/// <summary>
		/// Backing fields are protected, so subclasses can read and write them directly without
		/// going through the properties. They are declared in ascending order of their property's
		/// second EbxFieldMeta value, from _EngineEffect at 272 to _DetonateCloseToGround at 467,
		/// not in FieldIndex order.
		/// </summary>
		protected PointerRef _EngineEffect;

		protected PointerRef _DudExplosion;

		protected PointerRef _FlyBySound;

		protected float _EngineStrength;

		protected float _MaxSpeed;

		protected float _EngineTimeToIgnition;

		protected float _EngineTimeToLive;

		protected float _TimeToActivateGuidingSystem;

		protected float _TimeToArm;

		protected float _MaxTurnAngle;

		protected float _MinTurnAngle;

		protected float _TurnAngleMultiplier;

		protected float _Drag;

		protected float _Gravity;

		protected float _FlyBySoundRadius;

		protected float _FlyBySoundSpeed;

		protected float _ImpactImpulse;

		protected float _Damage;

		protected TeamId _DefaultTeam;

		protected WarnTarget _WarnTarget;

		protected PointerRef _LockingController;

		protected MissileLockableInfoData _LockableInfo = new MissileLockableInfoData();

		protected MissileUnguidedData _UnguidedData = new MissileUnguidedData();

		protected NearTargetDetonationData _NearTargetDetonation = new NearTargetDetonationData();

		protected float _MaxBankAngle;

		protected float _BankingSpeed;

		protected CString _Icon = default(CString);

		protected CString _TargetIcon = default(CString);

		protected CString _TargetIconEnemy = default(CString);

		protected float _MinGhostFrequency;

		protected float _DepthUnderWater;

		protected float _MaxSpeedInWater;

		protected MissileProcessRicochets _ProcessRicochets;

		protected float _RicochetMinSpeed;

		protected float _RicochetSpeedMultiplier;

		protected float _RicochetOutgoingSpeedThreshold;

		protected float _RicochetMaterialHardnessThreshold;

		protected float _RicochetAngleWeight;

		protected float _CloseToGroundThreshold;

		/// <summary>
		/// The eight bool fields come last because their EbxFieldMeta values, 460 to 467, follow
		/// every other field's. Their declaration order matches those values one by one, starting
		/// with ApplyGravityWhenUnguided at 460.
		/// </summary>
		protected bool _ApplyGravityWhenUnguided;

		protected bool _WarnOnPointingMissile;

		protected bool _EnableBanking;

		protected bool _StartEffectsOnSpawn;

		protected bool _OnlyIgniteEngineUnderWater;

		protected bool _OnlyArmWhenUnderWater;

		protected bool _RegulateDepthUnderWater;

		protected bool _DetonateCloseToGround;
	}
}
