/*
 * Declares data-only classes that mirror engine types. Each class carries an EbxClassMeta
 * attribute, and each exposed value carries an EbxFieldMeta attribute and a FieldIndex, for code
 * that reads them by reflection, as GetId does here. Most classes are empty: their attribute and
 * their place in an inheritance chain are their whole content, as with the behavior families that
 * all descend from BWProjectileBehavior. Classes with data keep one protected backing field per
 * value, behind a property that reads or writes it without checks or conversion. Identity is a
 * guid stored per instance, and BWProjectileCreatorParams derives its Id from its own type when
 * none is set.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region Class declarations
	/// <summary>
	/// The message classes below have no members of their own. Most share the first attribute
	/// argument 0x8029, but ResumeSPGame and StartSPGame carry 0x29, so any code that compares that
	/// argument will treat those two differently.
	/// </summary>
	[EbxClassMeta(0x8029, 8, 0, "Contact")]
	public class BWOnlineClientMetricsMPCreatureKilledMessage
	{
	}

	[EbxClassMeta(0x8029, 8, 0, "Contact")]
	public class BWOnlineClientMetricsMPEndOfMatchPlayerReportMessage
	{
	}

	[EbxClassMeta(0x8029, 8, 0, "Contact")]
	public class BWOnlineClientMetricsMPEndOfMatchTeamReportMessage
	{
	}

	[EbxClassMeta(0x8029, 8, 0, "Contact")]
	public class BWOnlineClientMetricsMPHostStartedGameMessage
	{
	}

	[EbxClassMeta(0x8029, 8, 0, "Contact")]
	public class BWOnlineClientMetricsMPPlayerRevivedMessage
	{
	}

	[EbxClassMeta(0x8029, 8, 0, "Contact")]
	public class BWOnlineClientMetricsMPSessionStartedMessage
	{
	}

	[EbxClassMeta(0x8029, 8, 0, "Contact")]
	public class BWOnlineClientMetricsQuitSPGameMessage
	{
	}

	[EbxClassMeta(0x8029, 8, 0, "Contact")]
	public class BWOnlineClientMetricsRestartSPCheckpointMessage
	{
	}

	[EbxClassMeta(0x8029, 8, 0, "Contact")]
	public class BWOnlineClientMetricsRestartSPMissionMessage
	{
	}

	[EbxClassMeta(0x29, 8, 0, "Contact")]
	public class BWOnlineClientMetricsResumeSPGameMessage
	{
	}

	[EbxClassMeta(0x29, 8, 0, "Contact")]
	public class BWOnlineClientMetricsStartSPGameMessage
	{
	}

	[EbxClassMeta(0x8029, 8, 0, "Contact")]
	public class BWOnlineClientMetricsTimeMessage
	{
	}

	/// <summary>
	/// Adds no members to PeerOnlineManager; only its attribute sets it apart from the base.
	/// </summary>
	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class BWOnlineManager : PeerOnlineManager
	{
	}

	/// <summary>
	/// Root of the projectile behavior families. The detonation, impact, launcher and movement
	/// bases all derive from it, so every behavior class in this file shares this one guid field
	/// and its accessors.
	/// </summary>
	[EbxClassMeta(0x35, 4, 0, "BWProjectile")]
	public class BWProjectileBehavior
	{
		/// <summary>
		/// Holds default(AssetClassGuid) until SetInstanceGuid is called; nothing in this class
		/// generates or checks a value.
		/// </summary>
		protected AssetClassGuid __Guid;

		/// <summary>
		/// Has no setter, so the guid can't be edited through this property; changes must go
		/// through SetInstanceGuid. It returns whatever __Guid holds at the time of the read.
		/// </summary>
		[IsTransient]
		[FieldIndex(-1)]
		[IsReadOnly]
		[DisplayName("Guid")]
		[Category("Annotations")]
		[Editor("Struct")]
		[EbxFieldMeta(0x6156, 1, null, false, 0)]
		public AssetClassGuid __InstanceGuid => __Guid;

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		/// <summary>
		/// Overwrites the stored guid without checks; __InstanceGuid and GetInstanceGuid return the
		/// new value from then on.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}

	[EbxClassMeta(0x35, 4, 0, "BWProjectile")]
	public class BWProjectileDetonationBehaviorBase : BWProjectileBehavior
	{
	}

	[EbxClassMeta(0x35, 4, 0, "BWProjectile")]
	public class BWProjDetonationBehavior_Timed : BWProjectileDetonationBehaviorBase
	{
	}

	/// <summary>
	/// The chain runs METimed → Timed → DetonationBehaviorBase → BWProjectileBehavior, so a type
	/// test for the Timed class also matches METimed.
	/// </summary>
	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class BWProjDetonationBehavior_METimed : BWProjDetonationBehavior_Timed
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class BWProjDetonationBehavior_METripMine : BWProjectileDetonationBehaviorBase
	{
	}

	[EbxClassMeta(0x35, 4, 0, "BWProjectile")]
	public class BWProjDetonationBehavior_MIRV : BWProjectileDetonationBehaviorBase
	{
	}

	[EbxClassMeta(0x35, 4, 0, "BWProjectile")]
	public class BWProjDetonationBehavior_Periodic : BWProjectileDetonationBehaviorBase
	{
	}

	/// <summary>
	/// Derives from the Periodic class rather than directly from the detonation base, so it
	/// inherits the Periodic type in type tests.
	/// </summary>
	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class BWProjDetonationBehavior_PeriodicWithFinalDestination : BWProjDetonationBehavior_Periodic
	{
	}

	[EbxClassMeta(0x8029, 8, 0, "BWProjectile")]
	public class BWProjectileClientProxyLaunchedMessage
	{
	}

	/// <summary>
	/// The only class in this file that derives from DataContainer, and the only one that computes
	/// a value instead of returning a stored field.
	/// </summary>
	[EbxClassMeta(0x35, 8, 0x10, "BWProjectile")]
	public class BWProjectileCreatorParams : DataContainer
	{
		/// <summary>
		/// The getter and setter are asymmetric. The setter stores the raw value in __id, but the
		/// getter goes through GetId. If __id is set to "", later reads return the derived
		/// type-based name, not the stored text.
		/// </summary>
		[FieldIndex(-2)]
		[IsTransient]
		[EbxFieldMeta(0x2076, 8, null, false, 0)]
		[DisplayName("Id")]
		[Category("Annotations")]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		/// <summary>
		/// A plain pass-through to _AssetName; no default name is derived for it.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(0x407D, 8, null, false, 0)]
		public CString AssetName
		{
			get
			{
				return _AssetName;
			}
			set
			{
				_AssetName = value;
			}
		}

		protected CString __id = default(CString);
		protected CString _AssetName = default(CString);

		/// <summary>
		/// Returns __id whenever it differs from "". Otherwise it builds a name from the type.
		/// Example: with DisplayModuleInClassId on, a plain BWProjectileCreatorParams yields
		/// "BWProjectile.BWProjectileCreatorParams". With the flag off, it yields
		/// "BWProjectileCreatorParams". Because the method is virtual, a subclass can replace this
		/// rule.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{

				// The global flag is read on every call, not cached. Toggling it changes the Id of
				// every instance whose __id is "" on the next read.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() returns the runtime type. A subclass instance therefore uses the
					// subclass's own name and the attribute found on it, not the ones on this
					// class.
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// If no attribute is found, or its namespace is "", the method falls through
					// to the bare type name with no dot prefix.
					if (attr != null && attr.Namespace != "")
						return new CString(attr.Namespace + "." + GetType().Name);
				}

				return new CString(GetType().Name);
			}
			else
				return __id;
		}
	}

	[EbxClassMeta(0x35, 4, 0, "BWProjectile")]
	public class BWProjectileDetonationBehavior_EndOnDetonate : BWProjectileDetonationBehaviorBase
	{
	}

	[EbxClassMeta(0x35, 4, 0, "BWProjectile")]
	public class BWProjectileDetonationBehavior_Explosion : BWProjectileDetonationBehaviorBase
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class BWProjectileDetonationBehavior_MEBallLightning : BWProjectileDetonationBehaviorBase
	{
	}

	/// <summary>
	/// Derives from the MIRV detonation class, not directly from the detonation base, so it counts
	/// as a MIRV behavior in type tests.
	/// </summary>
	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class BWProjectileDetonationBehavior_MECMIRV : BWProjDetonationBehavior_MIRV
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class BWProjectileDetonationBehavior_SOLGrenade : BWProjectileDetonationBehaviorBase
	{
	}

	/// <summary>
	/// FieldIndex values run from 5 to 10 in declaration order. The second EbxFieldMeta argument
	/// rises from 0x18 to 0x2C in steps of 4.
	/// </summary>
	[EbxClassMeta(0x35, 8, 0x30, "Contact")]
	public class BWProjectileDetonationBehaviorData_MEBallLightning : BWProjectileDetonationBehaviorDataBase
	{
		protected float _LightningArcRadius;
		protected int _MaxTargets;
		protected float _LightningArcPeriod;
		/// <summary>
		/// The typeof argument in each attribute names MEImpactPackage or EffectBlueprint for these
		/// references. Nothing in the setters checks that an assigned PointerRef matches that type.
		/// </summary>
		protected PointerRef _LightningArcImpactPackage;
		protected PointerRef _LightningArcEffect;
		protected float _LightningArcDuration;

		[EbxFieldMeta(0xC13D, 0x18, null, false, 0)]
		[FieldIndex(5)]
		public float LightningArcRadius
		{
			get
			{
				return _LightningArcRadius;
			}
			set
			{
				_LightningArcRadius = value;
			}
		}

		[EbxFieldMeta(0xC0FD, 0x1C, null, false, 0)]
		[FieldIndex(6)]
		public int MaxTargets
		{
			get
			{
				return _MaxTargets;
			}
			set
			{
				_MaxTargets = value;
			}
		}

		[EbxFieldMeta(0xC13D, 0x20, null, false, 0)]
		[FieldIndex(7)]
		public float LightningArcPeriod
		{
			get
			{
				return _LightningArcPeriod;
			}
			set
			{
				_LightningArcPeriod = value;
			}
		}

		[EbxFieldMeta(0x35, 0x24, typeof(MEImpactPackage), false, 0)]
		[FieldIndex(8)]
		public PointerRef LightningArcImpactPackage
		{
			get
			{
				return _LightningArcImpactPackage;
			}
			set
			{
				_LightningArcImpactPackage = value;
			}
		}

		[EbxFieldMeta(0x35, 0x28, typeof(EffectBlueprint), false, 0)]
		[FieldIndex(9)]
		public PointerRef LightningArcEffect
		{
			get
			{
				return _LightningArcEffect;
			}
			set
			{
				_LightningArcEffect = value;
			}
		}

		[EbxFieldMeta(0xC13D, 0x2C, null, false, 0)]
		[FieldIndex(10)]
		public float LightningArcDuration
		{
			get
			{
				return _LightningArcDuration;
			}
			set
			{
				_LightningArcDuration = value;
			}
		}
	}

	/// <summary>
	/// FieldIndex starts at 5 here, as in the MEBallLightning data class. The second EbxFieldMeta
	/// argument starts at 0x18.
	/// </summary>
	[EbxClassMeta(0x35, 8, 0x20, "Contact")]
	public class BWProjectileDetonationBehaviorData_SOLGrenade : BWProjectileDetonationBehaviorDataBase
	{
		protected float _DetonationDuration;
		protected float _DetonationPeriod;

		[EbxFieldMeta(0xC13D, 0x18, null, false, 0)]
		[FieldIndex(5)]
		public float DetonationDuration
		{
			get
			{
				return _DetonationDuration;
			}
			set
			{
				_DetonationDuration = value;
			}
		}

		[EbxFieldMeta(0xC13D, 0x1C, null, false, 0)]
		[FieldIndex(6)]
		public float DetonationPeriod
		{
			get
			{
				return _DetonationPeriod;
			}
			set
			{
				_DetonationPeriod = value;
			}
		}
	}

	[EbxClassMeta(0x35, 4, 0, "BWProjectile")]
	public class BWProjectileImpactBehaviorBase : BWProjectileBehavior
	{
	}

	[EbxClassMeta(0x35, 4, 0, "BWProjectile")]
	public class BWProjectileImpactBehavior_Bouncing : BWProjectileImpactBehaviorBase
	{
	}

	[EbxClassMeta(0x35, 4, 0, "BWProjectile")]
	public class BWProjectileImpactBehavior_EarlyImpact : BWProjectileImpactBehaviorBase
	{
	}

	/// <summary>
	/// Chains MEBouncing → Bouncing → ImpactBehaviorBase, so it matches type tests for the Bouncing
	/// class.
	/// </summary>
	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class BWProjectileImpactBehavior_MEBouncing : BWProjectileImpactBehavior_Bouncing
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class BWProjectileImpactBehavior_MEPenetrating : BWProjectileImpactBehaviorBase
	{
	}

	[EbxClassMeta(0x35, 4, 0, "BWProjectile")]
	public class BWProjectileImpactBehavior_Sticky : BWProjectileImpactBehaviorBase
	{
	}

	/// <summary>
	/// Chains MESticky → Sticky → ImpactBehaviorBase, so it matches type tests for the Sticky
	/// class.
	/// </summary>
	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class BWProjectileImpactBehavior_MESticky : BWProjectileImpactBehavior_Sticky
	{
	}

	[EbxClassMeta(0x35, 4, 0, "BWProjectile")]
	public class BWProjectileImpactBehavior_Penetrating : BWProjectileImpactBehaviorBase
	{
	}

	[EbxClassMeta(0x35, 4, 0, "BWProjectile")]
	public class BWProjectileImpactBehavior_StopOnImpact : BWProjectileImpactBehaviorBase
	{
	}

	[EbxClassMeta(0x35, 4, 0, "BWProjectile")]
	public class BWProjectileImpactBehavior_Trap : BWProjectileImpactBehaviorBase
	{
	}

	/// <summary>
	/// Numbering starts at FieldIndex 4, and the second EbxFieldMeta argument runs 0x18, 0x1C, 0x20
	/// in declaration order.
	/// </summary>
	[EbxClassMeta(0x35, 8, 0x28, "BWProjectile")]
	public class BWProjectileImpactBehaviorData_Trap : BWProjectileImpactBehaviorDataBase
	{
		protected float _TriggerRadius;
		protected float _ArmTime;
		protected bool _DetonateOnFriendlies;

		[EbxFieldMeta(0xC13D, 0x18, null, false, 0)]
		[FieldIndex(4)]
		public float TriggerRadius
		{
			get
			{
				return _TriggerRadius;
			}
			set
			{
				_TriggerRadius = value;
			}
		}

		[EbxFieldMeta(0xC13D, 0x1C, null, false, 0)]
		[FieldIndex(5)]
		public float ArmTime
		{
			get
			{
				return _ArmTime;
			}
			set
			{
				_ArmTime = value;
			}
		}

		[EbxFieldMeta(0xC0AD, 0x20, null, false, 0)]
		[FieldIndex(6)]
		public bool DetonateOnFriendlies
		{
			get
			{
				return _DetonateOnFriendlies;
			}
			set
			{
				_DetonateOnFriendlies = value;
			}
		}
	}

	[EbxClassMeta(0x35, 4, 0, "BWProjectile")]
	public class BWProjectileLauncherBehaviorBase : BWProjectileBehavior
	{
	}

	[EbxClassMeta(0x35, 4, 0, "BWProjectile")]
	public class BWProjectileLauncherBehavior_FixedTimeToTarget : BWProjectileLauncherBehaviorBase
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class BWProjectileLauncherBehavior_MELimitedCount : BWProjectileLauncherBehaviorBase
	{
	}

	[EbxClassMeta(0x35, 4, 0, "BWProjectile")]
	public class BWProjectileLauncherBehavior_RandomAngle : BWProjectileLauncherBehaviorBase
	{
	}

	/// <summary>
	/// Derives from the RandomAngle class, not directly from the launcher base.
	/// </summary>
	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class BWProjectileLauncherBehavior_RandomAngleAndTimeToLive : BWProjectileLauncherBehavior_RandomAngle
	{
	}

	[EbxClassMeta(0x35, 4, 0, "BWProjectile")]
	public class BWProjectileLauncherBehavior_Standard : BWProjectileLauncherBehaviorBase
	{
	}

	[EbxClassMeta(0x35, 4, 0, "BWProjectile")]
	public class BWProjectileMovementBehaviorBase : BWProjectileBehavior
	{
	}

	[EbxClassMeta(0x35, 4, 0, "BWProjectile")]
	public class BWProjectileMovementBehavior_Ballistic : BWProjectileMovementBehaviorBase
	{
	}

	[EbxClassMeta(0x35, 4, 0, "BWProjectile")]
	public class BWProjectileMovementBehavior_FixedArc : BWProjectileMovementBehaviorBase
	{
	}

	[EbxClassMeta(0x35, 4, 0, "BWProjectile")]
	public class BWProjectileMovementBehavior_FollowGround : BWProjectileMovementBehaviorBase
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class BWProjectileMovementBehavior_InstantHit : BWProjectileMovementBehaviorBase
	{
	}

	[EbxClassMeta(0x35, 4, 0, "BWProjectile")]
	public class BWProjectileMovementBehavior_Seeking : BWProjectileMovementBehaviorBase
	{
	}

	/// <summary>
	/// Derives from the Seeking class, so it is both a Seeking behavior and a movement behavior in
	/// type tests.
	/// </summary>
	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class BWProjectileMovementBehavior_MESeeking : BWProjectileMovementBehavior_Seeking
	{
	}

	[EbxClassMeta(0x35, 4, 0, "Contact")]
	public class BWProjectileMovementBehavior_MESniper : BWProjectileMovementBehaviorBase
	{
	}

	/// <summary>
	/// Parabolic derives from Ballistic, not directly from the movement base. Code that tests for
	/// the Ballistic class therefore also matches Parabolic.
	/// </summary>
	[EbxClassMeta(0x35, 4, 0, "BWProjectile")]
	public class BWProjectileMovementBehavior_Parabolic : BWProjectileMovementBehavior_Ballistic
	{
	}

	/// <summary>
	/// FieldIndex does not follow declaration order here. GravityScalar is 2, UseTarget is 3 and
	/// Distance is 4, although Distance is declared before UseTarget. Keep both the order and the
	/// attributes in mind when adding a field.
	/// </summary>
	[EbxClassMeta(0x35, 8, 0x20, "BWProjectile")]
	public class BWProjectileMovementBehaviorData_FixedArc : BWProjectileMovementBehaviorDataBase
	{
		protected float _GravityScalar;
		protected float _Distance;
		protected bool _UseTarget;

		[EbxFieldMeta(0xC13D, 0x10, null, false, 0)]
		[FieldIndex(2)]
		public float GravityScalar
		{
			get
			{
				return _GravityScalar;
			}
			set
			{
				_GravityScalar = value;
			}
		}

		[EbxFieldMeta(0xC13D, 0x14, null, false, 0)]
		[FieldIndex(4)]
		public float Distance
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

		/// <summary>
		/// Carries FieldIndex 3 while its second EbxFieldMeta argument, 0x18, is the largest in
		/// this class.
		/// </summary>
		[EbxFieldMeta(0xC0AD, 0x18, null, false, 0)]
		[FieldIndex(3)]
		public bool UseTarget
		{
			get
			{
				return _UseTarget;
			}
			set
			{
				_UseTarget = value;
			}
		}
	}

	/// <summary>
	/// FieldIndex again departs from declaration order. RegisterForwardImpacts, declared sixth, has
	/// index 2, and the floats take 3 to 7.
	/// </summary>
	[EbxClassMeta(0x35, 8, 0x28, "BWProjectile")]
	public class BWProjectileMovementBehaviorData_FollowGround : BWProjectileMovementBehaviorDataBase
	{
		protected float _DesiredDistanceToGround;
		protected float _MaxDistanceToGround;
		protected float _Acceleration;
		protected float _AccelerationMax;
		protected float _DetonationRadius;
		protected bool _RegisterForwardImpacts;
		protected bool _RadiusDetonateOnEnemies;
		protected bool _RadiusDetonateOnFriendlies;

		[EbxFieldMeta(0xC13D, 0x10, null, false, 0)]
		[FieldIndex(3)]
		public float DesiredDistanceToGround
		{
			get
			{
				return _DesiredDistanceToGround;
			}
			set
			{
				_DesiredDistanceToGround = value;
			}
		}

		/// <summary>
		/// Written in decimal; 20 equals 0x14, which sits between its neighbours 0x10 and 0x18.
		/// </summary>
		[EbxFieldMeta(0xC13D, 20, null, false, 0)]
		[FieldIndex(4)]
		public float MaxDistanceToGround
		{
			get
			{
				return _MaxDistanceToGround;
			}
			set
			{
				_MaxDistanceToGround = value;
			}
		}

		[EbxFieldMeta(0xC13D, 0x18, null, false, 0)]
		[FieldIndex(5)]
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

		[EbxFieldMeta(0xC13D, 0x1C, null, false, 0)]
		[FieldIndex(6)]
		public float AccelerationMax
		{
			get
			{
				return _AccelerationMax;
			}
			set
			{
				_AccelerationMax = value;
			}
		}

		[EbxFieldMeta(0xC13D, 0x20, null, false, 0)]
		[FieldIndex(7)]
		public float DetonationRadius
		{
			get
			{
				return _DetonationRadius;
			}
			set
			{
				_DetonationRadius = value;
			}
		}

		/// <summary>
		/// The three bools use second arguments 0x24, 0x25 and 0x26, one apart. The float values
		/// before them step by 4.
		/// </summary>
		[EbxFieldMeta(0xC0AD, 0x24, null, false, 0)]
		[FieldIndex(2)]
		public bool RegisterForwardImpacts
		{
			get
			{
				return _RegisterForwardImpacts;
			}
			set
			{
				_RegisterForwardImpacts = value;
			}
		}

		[EbxFieldMeta(0xC0AD, 0x25, null, false, 0)]
		[FieldIndex(8)]
		public bool RadiusDetonateOnEnemies
		{
			get
			{
				return _RadiusDetonateOnEnemies;
			}
			set
			{
				_RadiusDetonateOnEnemies = value;
			}
		}

		[EbxFieldMeta(0xC0AD, 0x26, null, false, 0)]
		[FieldIndex(9)]
		public bool RadiusDetonateOnFriendlies
		{
			get
			{
				return _RadiusDetonateOnFriendlies;
			}
			set
			{
				_RadiusDetonateOnFriendlies = value;
			}
		}
	}

	/// <summary>
	/// Repeats the guid pattern of BWProjectileBehavior but does not derive from it. This class has
	/// its own __Guid field, and a type test for behaviors won't match it.
	/// </summary>
	[EbxClassMeta(0x35, 4, 0, "BWProjectile")]
	public class BWProjectileSpawnData
	{
		protected AssetClassGuid __Guid;

		[EbxFieldMeta(0x6156, 1, null, false, 0)]
		[IsTransient]
		[Editor("Struct")]
		[Category("Annotations")]
		[DisplayName("Guid")]
		[FieldIndex(-1)]
		[IsReadOnly]
		public AssetClassGuid __InstanceGuid => __Guid;

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		/// <summary>
		/// Replaces the stored guid without checks, as in BWProjectileBehavior.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}

	/// <summary>
	/// Pairs one reference, whose attribute names BWCSMReactionSet, with a list of
	/// OverrideReactionPair entries. Both are stored as given.
	/// </summary>
	[EbxClassMeta(0x35, 0x10, 0x70, "BWReaction")]
	public class BWReactionComponentData : GameComponentData
	{
		protected PointerRef _DefaultReactions;
		/// <summary>
		/// Starts as an empty list, so a fresh instance never returns null from
		/// OverrideReactionList unless the setter is later given null.
		/// </summary>
		protected List<OverrideReactionPair> _OverrideReactionList = new List<OverrideReactionPair>();

		[EbxFieldMeta(0x35, 0x60, typeof(BWCSMReactionSet), false, 0)]
		[FieldIndex(6)]
		public PointerRef DefaultReactions
		{
			get
			{
				return _DefaultReactions;
			}
			set
			{
				_DefaultReactions = value;
			}
		}

		/// <summary>
		/// The typeof argument names OverrideReactionPair as the element type of this list
		/// property.
		/// </summary>
		[EbxFieldMeta(0x41, 0x64, typeof(OverrideReactionPair), true, 41)]
		[FieldIndex(7)]
		public List<OverrideReactionPair> OverrideReactionList
		{
			get
			{
				return _OverrideReactionList;
			}
			// Stores the given list reference itself. Later changes made through either reference
			// show through the other, and assigning null makes the getter return null.
			set
			{
				_OverrideReactionList = value;
			}
		}
	}
	#endregion
}
