/*
 * Defines EBX data classes for player intent triggers, level-experience UI, soldier movement,
 * targeting and weapons components, presets and player references. Each class is a set of get/set
 * properties over protected backing fields, tagged with EbxClassMeta, EbxFieldMeta and FieldIndex
 * attributes. References to other data go through PointerRef, ResourceRef, AntRef or a nested
 * binding object. Only two places compute anything: PlayerLevelExperienceUIData builds a fallback
 * id from its runtime type and the GlobalAttributes.DisplayModuleInClassId switch, and the
 * movement binding defines value equality and an FNV-1 style hash over its three AntRef fields. No
 * member needs another to be called first.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

/// <summary>
/// Adds three fields to EntityData, and its FieldIndex values 1 to 3 match the order the properties
/// are declared in.
/// </summary>
[EbxClassMeta(53, 4, 24, "Contact")]
public class PlayerIntentTriggerEntityData : EntityData
{
	protected Realm _Realm;

	protected InputTreeIntent _Intent;

	protected bool _EnabledFromStart;

	[FieldIndex(1)]
	[EbxFieldMeta(49289, 12u, null, false, 0)]
	public Realm Realm
	{
		get
		{
			return _Realm;
		}
		set
		{
			_Realm = value;
		}
	}

	[EbxFieldMeta(49289, 16u, null, false, 0)]
	[FieldIndex(2)]
	public InputTreeIntent Intent
	{
		get
		{
			return _Intent;
		}
		set
		{
			_Intent = value;
		}
	}

	[FieldIndex(3)]
	[EbxFieldMeta(49325, 20u, null, false, 0)]
	public bool EnabledFromStart
	{
		get
		{
			return _EnabledFromStart;
		}
		set
		{
			_EnabledFromStart = value;
		}
	}
}

[EbxClassMeta(53, 4, 32, "Contact")]
public class PlayerLevelExperienceUIData : DataContainer
{
	/// <summary>
	/// XPGained and NextPlayerLevel are ints and the thresholds and percentages are floats, and no
	/// setter here checks a range or any ordering between these values.
	/// </summary>
	protected int _XPGained;

	protected int _NextPlayerLevel;

	protected float _PreviousExperienceThreshold;

	protected float _NextExperienceThreshold;

	protected float _StartingPercentComplete;

	protected float _FinalPercentComplete;

	/// <summary>
	/// Backing store for __Id. Only the setter writes it, and GetId treats an empty value as
	/// meaning no id has been set.
	/// </summary>
	protected CString __id = default(CString);

	/// <summary>
	/// Marked IsTransient with FieldIndex -2, so it sits apart from the 0 to 5 indices of the data
	/// fields. Getter and setter are not symmetric: after storing an empty value, reading returns a
	/// generated name rather than the empty string.
	/// </summary>
	[EbxFieldMeta(8310, 8u, null, false, 0)]
	[Category("Annotations")]
	[DisplayName("Id")]
	[IsTransient]
	[FieldIndex(-2)]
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

	[EbxFieldMeta(49405, 8u, null, false, 0)]
	[FieldIndex(0)]
	public int XPGained
	{
		get
		{
			return _XPGained;
		}
		set
		{
			_XPGained = value;
		}
	}

	[EbxFieldMeta(49405, 12u, null, false, 0)]
	[FieldIndex(1)]
	public int NextPlayerLevel
	{
		get
		{
			return _NextPlayerLevel;
		}
		set
		{
			_NextPlayerLevel = value;
		}
	}

	[EbxFieldMeta(49469, 16u, null, false, 0)]
	[FieldIndex(2)]
	public float PreviousExperienceThreshold
	{
		get
		{
			return _PreviousExperienceThreshold;
		}
		set
		{
			_PreviousExperienceThreshold = value;
		}
	}

	[EbxFieldMeta(49469, 20u, null, false, 0)]
	[FieldIndex(3)]
	public float NextExperienceThreshold
	{
		get
		{
			return _NextExperienceThreshold;
		}
		set
		{
			_NextExperienceThreshold = value;
		}
	}

	[FieldIndex(4)]
	[EbxFieldMeta(49469, 24u, null, false, 0)]
	public float StartingPercentComplete
	{
		get
		{
			return _StartingPercentComplete;
		}
		set
		{
			_StartingPercentComplete = value;
		}
	}

	[FieldIndex(5)]
	[EbxFieldMeta(49469, 28u, null, false, 0)]
	public float FinalPercentComplete
	{
		get
		{
			return _FinalPercentComplete;
		}
		set
		{
			_FinalPercentComplete = value;
		}
	}

	/// <summary>
	/// Virtual, so a subclass can replace the naming rule. A non-empty stored id is returned
	/// unchanged. Otherwise the name comes from GetType(), so a subclass that keeps this method
	/// reports its own class name, not PlayerLevelExperienceUIData.
	/// </summary>
	protected virtual CString GetId()
	{
		if (__id == "")
		{
			// The module prefix is considered only when this global switch is on. With it off, the
			// namespace from the attribute is ignored.
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				// GetCustomAttribute returns null when the runtime type has no EbxClassMeta, and
				// an empty Namespace would give a leading dot, so both cases fall through to the
				// bare type name. Example: with Namespace N, the result is
				// N.PlayerLevelExperienceUIData.
				if (customAttribute != null && customAttribute.Namespace != "")
				{
					return customAttribute.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}
		return __id;
	}
}

/// <summary>
/// Has no base class and is held as a field by PlayerMESoldierMovementComponentData. Its three
/// AntRef fields are created up front, so a freshly built binding holds no null references.
/// </summary>
[EbxClassMeta(41, 4, 60, "Contact")]
public class PlayerMESoldierMovementComponentBinding
{
	protected AntRef _LeftStickAngle = new AntRef();

	protected AntRef _RelativeLeftStickAngle = new AntRef();

	protected AntRef _MovementBlocked = new AntRef();

	[FieldIndex(0)]
	[EbxFieldMeta(32809, 0u, null, false, 0)]
	public AntRef LeftStickAngle
	{
		get
		{
			return _LeftStickAngle;
		}
		set
		{
			_LeftStickAngle = value;
		}
	}

	[EbxFieldMeta(32809, 20u, null, false, 0)]
	[FieldIndex(1)]
	public AntRef RelativeLeftStickAngle
	{
		get
		{
			return _RelativeLeftStickAngle;
		}
		set
		{
			_RelativeLeftStickAngle = value;
		}
	}

	[EbxFieldMeta(32809, 40u, null, false, 0)]
	[FieldIndex(2)]
	public AntRef MovementBlocked
	{
		get
		{
			return _MovementBlocked;
		}
		set
		{
			_MovementBlocked = value;
		}
	}

	/// <summary>
	/// The is test also admits subclasses of this binding. object.Equals then compares each AntRef
	/// pair in order, stopping at the first mismatch.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is PlayerMESoldierMovementComponentBinding))
		{
			return false;
		}
		PlayerMESoldierMovementComponentBinding playerMESoldierMovementComponentBinding = (PlayerMESoldierMovementComponentBinding)obj;
		// Equality is by value on each AntRef. Two bindings holding equal AntRef values compare
		// equal, so copying a binding field by field keeps it equal to the source.
		if (object.Equals(LeftStickAngle, playerMESoldierMovementComponentBinding.LeftStickAngle) && object.Equals(RelativeLeftStickAngle, playerMESoldierMovementComponentBinding.RelativeLeftStickAngle))
		{
			return object.Equals(MovementBlocked, playerMESoldierMovementComponentBinding.MovementBlocked);
		}
		return false;
	}

	/// <summary>
	/// Uses the same three fields as Equals, so equal bindings produce equal hashes. Unlike Equals,
	/// which goes through object.Equals, this calls GetHashCode on each AntRef directly, so every
	/// field must be non-null when the binding is hashed.
	/// </summary>
	public override int GetHashCode()
	{
		// FNV-1 style mixing: start from the offset basis, multiply by the prime 16777619, then
		// xor in each field hash, in field order. Changing the order changes every hash.
		int hash = FNV1Hash.Init;
		hash = hash * FNV1Hash.Prime ^ LeftStickAngle.GetHashCode();
		hash = hash * FNV1Hash.Prime ^ RelativeLeftStickAngle.GetHashCode();
		// C# integer arithmetic is unchecked by default, so these multiplications wrap around on
		// overflow instead of throwing.
		return hash * FNV1Hash.Prime ^ MovementBlocked.GetHashCode();
	}
}

/// <summary>
/// Player-specific movement settings layered on MESoldierMovementComponentData. FieldIndex values
/// here run from 18 to 34.
/// </summary>
[EbxClassMeta(53, 16, 704, "Contact")]
public class PlayerMESoldierMovementComponentData : MESoldierMovementComponentData
{
	protected InputTreeInput _Action_MoveFB;

	protected InputTreeInput _Action_MoveLR;

	protected InputTreeInput _Action_MoveRotate;

	protected InputTreeInput _Action_Sprint;

	protected InputTreeIntent _SideSwitchAction;

	protected InputTreeInput _SideSwitchActionKeyboard;

	protected float _CoverMirrorDeflectedThreshold;

	protected float _MaxSlopeAngle;

	protected PointerRef _RadiusData;

	protected uint _RepulsorIdentityFlags;

	protected float _ObstacleIdleTolerance;

	protected PointerRef _ObstacleData;

	protected float _MovementBlockedMinInputSpeed;

	protected float _MovementBlockedMovementThreshold;

	protected PointerRef _CoverRelativeInputFactor;

	protected bool _AutoObstacle;

	/// <summary>
	/// Created eagerly, so PlayerMESoldierMovementBinding is non-null on a new instance. The setter
	/// can still replace it with any value, null included.
	/// </summary>
	protected PlayerMESoldierMovementComponentBinding _PlayerMESoldierMovementBinding = new PlayerMESoldierMovementComponentBinding();

	/// <summary>
	/// The getter hands out the stored binding object itself. Changing its AntRef properties
	/// changes this component's data without passing through this setter.
	/// </summary>
	[FieldIndex(18)]
	[EbxFieldMeta(32809, 576u, null, false, 0)]
	public PlayerMESoldierMovementComponentBinding PlayerMESoldierMovementBinding
	{
		get
		{
			return _PlayerMESoldierMovementBinding;
		}
		set
		{
			_PlayerMESoldierMovementBinding = value;
		}
	}

	[FieldIndex(19)]
	[EbxFieldMeta(49289, 636u, null, false, 0)]
	public InputTreeInput Action_MoveFB
	{
		get
		{
			return _Action_MoveFB;
		}
		set
		{
			_Action_MoveFB = value;
		}
	}

	[EbxFieldMeta(49289, 640u, null, false, 0)]
	[FieldIndex(20)]
	public InputTreeInput Action_MoveLR
	{
		get
		{
			return _Action_MoveLR;
		}
		set
		{
			_Action_MoveLR = value;
		}
	}

	[EbxFieldMeta(49289, 644u, null, false, 0)]
	[FieldIndex(21)]
	public InputTreeInput Action_MoveRotate
	{
		get
		{
			return _Action_MoveRotate;
		}
		set
		{
			_Action_MoveRotate = value;
		}
	}

	[EbxFieldMeta(49289, 648u, null, false, 0)]
	[FieldIndex(22)]
	public InputTreeInput Action_Sprint
	{
		get
		{
			return _Action_Sprint;
		}
		set
		{
			_Action_Sprint = value;
		}
	}

	[FieldIndex(23)]
	[EbxFieldMeta(49289, 652u, null, false, 0)]
	public InputTreeIntent SideSwitchAction
	{
		get
		{
			return _SideSwitchAction;
		}
		set
		{
			_SideSwitchAction = value;
		}
	}

	[EbxFieldMeta(49289, 656u, null, false, 0)]
	[FieldIndex(24)]
	public InputTreeInput SideSwitchActionKeyboard
	{
		get
		{
			return _SideSwitchActionKeyboard;
		}
		set
		{
			_SideSwitchActionKeyboard = value;
		}
	}

	[FieldIndex(25)]
	[EbxFieldMeta(49469, 660u, null, false, 0)]
	public float CoverMirrorDeflectedThreshold
	{
		get
		{
			return _CoverMirrorDeflectedThreshold;
		}
		set
		{
			_CoverMirrorDeflectedThreshold = value;
		}
	}

	[FieldIndex(26)]
	[EbxFieldMeta(49469, 664u, null, false, 0)]
	public float MaxSlopeAngle
	{
		get
		{
			return _MaxSlopeAngle;
		}
		set
		{
			_MaxSlopeAngle = value;
		}
	}

	/// <summary>
	/// RadiusData, ObstacleData and CoverRelativeInputFactor are PointerRef values. Each names its
	/// expected target type (RadiusData, ObstacleDat, FloatProvider) only through the typeof
	/// argument in EbxFieldMeta.
	/// </summary>
	[FieldIndex(27)]
	[EbxFieldMeta(53, 668u, typeof(RadiusData), false, 0)]
	public PointerRef RadiusData
	{
		get
		{
			return _RadiusData;
		}
		set
		{
			_RadiusData = value;
		}
	}

	[FieldIndex(28)]
	[EbxFieldMeta(49421, 672u, null, false, 0)]
	public uint RepulsorIdentityFlags
	{
		get
		{
			return _RepulsorIdentityFlags;
		}
		set
		{
			_RepulsorIdentityFlags = value;
		}
	}

	/// <summary>
	/// FieldIndex 30 follows AutoObstacle's 29, yet AutoObstacle is declared last. Anything that
	/// orders by FieldIndex places AutoObstacle between RepulsorIdentityFlags and
	/// ObstacleIdleTolerance, not at the end.
	/// </summary>
	[EbxFieldMeta(49469, 676u, null, false, 0)]
	[FieldIndex(30)]
	public float ObstacleIdleTolerance
	{
		get
		{
			return _ObstacleIdleTolerance;
		}
		set
		{
			_ObstacleIdleTolerance = value;
		}
	}

	[EbxFieldMeta(53, 680u, typeof(ObstacleDat), false, 0)]
	[FieldIndex(31)]
	public PointerRef ObstacleData
	{
		get
		{
			return _ObstacleData;
		}
		set
		{
			_ObstacleData = value;
		}
	}

	[EbxFieldMeta(49469, 684u, null, false, 0)]
	[FieldIndex(32)]
	public float MovementBlockedMinInputSpeed
	{
		get
		{
			return _MovementBlockedMinInputSpeed;
		}
		set
		{
			_MovementBlockedMinInputSpeed = value;
		}
	}

	[EbxFieldMeta(49469, 688u, null, false, 0)]
	[FieldIndex(33)]
	public float MovementBlockedMovementThreshold
	{
		get
		{
			return _MovementBlockedMovementThreshold;
		}
		set
		{
			_MovementBlockedMovementThreshold = value;
		}
	}

	[FieldIndex(34)]
	[EbxFieldMeta(53, 692u, typeof(FloatProvider), false, 0)]
	public PointerRef CoverRelativeInputFactor
	{
		get
		{
			return _CoverRelativeInputFactor;
		}
		set
		{
			_CoverRelativeInputFactor = value;
		}
	}

	[EbxFieldMeta(49325, 696u, null, false, 0)]
	[FieldIndex(29)]
	public bool AutoObstacle
	{
		get
		{
			return _AutoObstacle;
		}
		set
		{
			_AutoObstacle = value;
		}
	}
}

/// <summary>
/// Targeting settings on top of MESoldierTargetingComponentData, with FieldIndex values 11 to 17.
/// Five of its seven fields are PointerRefs whose EbxFieldMeta names a settings asset, a prefab, or
/// float and bool provider types.
/// </summary>
[EbxClassMeta(53, 16, 320, "Contact")]
public class PlayerMESoldierTargetingComponentData : MESoldierTargetingComponentData
{
	protected PointerRef _TargetFinderSettings;

	protected PointerRef _TargetingBracketPrefab;

	protected PointerRef _TimeToMaxAdhesion;

	protected PointerRef _TimeToMaxFriction;

	protected PointerRef _ShowTargetUI;

	protected float _EnemyHealthUIMinScreenY;

	protected TeamId _FriendlyAimingTeamId;

	[EbxFieldMeta(53, 288u, typeof(TargetingTargetFinderSettingsAsset), false, 0)]
	[FieldIndex(11)]
	public PointerRef TargetFinderSettings
	{
		get
		{
			return _TargetFinderSettings;
		}
		set
		{
			_TargetFinderSettings = value;
		}
	}

	[EbxFieldMeta(53, 292u, typeof(PrefabBlueprint), false, 0)]
	[FieldIndex(12)]
	public PointerRef TargetingBracketPrefab
	{
		get
		{
			return _TargetingBracketPrefab;
		}
		set
		{
			_TargetingBracketPrefab = value;
		}
	}

	[FieldIndex(13)]
	[EbxFieldMeta(53, 296u, typeof(FloatProvider), false, 0)]
	public PointerRef TimeToMaxAdhesion
	{
		get
		{
			return _TimeToMaxAdhesion;
		}
		set
		{
			_TimeToMaxAdhesion = value;
		}
	}

	[FieldIndex(14)]
	[EbxFieldMeta(53, 300u, typeof(FloatProvider), false, 0)]
	public PointerRef TimeToMaxFriction
	{
		get
		{
			return _TimeToMaxFriction;
		}
		set
		{
			_TimeToMaxFriction = value;
		}
	}

	[FieldIndex(15)]
	[EbxFieldMeta(53, 304u, typeof(BoolProvider), false, 0)]
	public PointerRef ShowTargetUI
	{
		get
		{
			return _ShowTargetUI;
		}
		set
		{
			_ShowTargetUI = value;
		}
	}

	[EbxFieldMeta(49469, 308u, null, false, 0)]
	[FieldIndex(16)]
	public float EnemyHealthUIMinScreenY
	{
		get
		{
			return _EnemyHealthUIMinScreenY;
		}
		set
		{
			_EnemyHealthUIMinScreenY = value;
		}
	}

	[FieldIndex(17)]
	[EbxFieldMeta(49289, 312u, null, false, 0)]
	public TeamId FriendlyAimingTeamId
	{
		get
		{
			return _FriendlyAimingTeamId;
		}
		set
		{
			_FriendlyAimingTeamId = value;
		}
	}
}

/// <summary>
/// Adds no fields. It differs from MESoldierWeaponsComponentData only in its own type and its
/// EbxClassMeta values.
/// </summary>
[EbxClassMeta(53, 16, 256, "Contact")]
public class PlayerMESoldierWeaponsComponentData : MESoldierWeaponsComponentData
{
}

/// <summary>
/// Policy asset that pairs a numeric HeadId with a ResourceRef. Neither property checks or links
/// its value to the other.
/// </summary>
[EbxClassMeta(53, 8, 24, "Contact")]
public class PlayerPresetData : DataContainerPolicyAsset
{
	protected uint _HeadId;

	protected ResourceRef _Resource = default(ResourceRef);

	[FieldIndex(1)]
	[EbxFieldMeta(49421, 12u, null, false, 0)]
	public uint HeadId
	{
		get
		{
			return _HeadId;
		}
		set
		{
			_HeadId = value;
		}
	}

	[EbxFieldMeta(16765, 16u, null, false, 0)]
	[FieldIndex(2)]
	public ResourceRef Resource
	{
		get
		{
			return _Resource;
		}
		set
		{
			_Resource = value;
		}
	}
}

/// <summary>
/// Holds only a Realm on top of EntityData, at the same FieldIndex 1 that
/// PlayerIntentTriggerEntityData uses for its Realm.
/// </summary>
[EbxClassMeta(53, 4, 16, "Contact")]
public class PlayerReferenceData : EntityData
{
	protected Realm _Realm;

	[FieldIndex(1)]
	[EbxFieldMeta(49289, 12u, null, false, 0)]
	public Realm Realm
	{
		get
		{
			return _Realm;
		}
		set
		{
			_Realm = value;
		}
	}
}
