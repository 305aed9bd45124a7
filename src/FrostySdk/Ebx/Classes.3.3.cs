/*
 * Declares data classes for character state-machine actions, plus the ScaledFloat value type. Each
 * is a plain container whose properties read and write one backing field with no validation or
 * side effects. Every class carries an EbxClassMeta attribute, and every property carries
 * EbxFieldMeta and FieldIndex attributes with numeric metadata. The FieldIndex order does not
 * always follow declaration order. Several classes add no members and take everything from their
 * base types. Only ScaledFloat defines behaviour, overriding Equals and GetHashCode over the same
 * three fields so the two stay consistent.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
  /// <summary>
  /// Holds the settings of a targeted action: ten PointerRef fields and four bool flags.
  /// EbxFieldMeta types each pointer as a provider, a BWProjectileBlueprint or an MEImpactPackage.
  /// </summary>
  [EbxClassMeta(53, 4, 84, "Contact")]
  public class MECSMAction_ImpactViaProjectile : MECSMAction_TargetedBase
  {
    protected PointerRef _CustomTargetPosition;
    protected PointerRef _SourceEntity;
    protected PointerRef _SourceItem;
    protected PointerRef _DeliveryOrigin;
    protected PointerRef _Direction;
    protected PointerRef _Projectile;
    protected PointerRef _CollisionPackage;
    protected PointerRef _DetonationPackage;
    protected PointerRef _CookTime;
    protected PointerRef _EntitiesToExclude;
    /// <summary>
    /// The four bools are declared after all ten pointers, but their FieldIndex values (15, 20, 21,
    /// 22) interleave with the pointers' indexes, which run 10 to 14, 16 to 19 and 23.
    /// </summary>
    protected bool _UseCameraPositionAsRaycastOrigin;
    protected bool _MissWhenTargetIsInCover;
    protected bool _ForceMissInCover;
    protected bool _ShouldLeadTarget;

    [FieldIndex(10)]
    [EbxFieldMeta(53, 40, typeof (Vector3Provider), false, 0)]
    public PointerRef CustomTargetPosition
    {
      get => this._CustomTargetPosition;
      set => this._CustomTargetPosition = value;
    }

    [FieldIndex(11)]
    [EbxFieldMeta(53, 44, typeof (EntityProvider), false, 0)]
    public PointerRef SourceEntity
    {
      get => this._SourceEntity;
      set => this._SourceEntity = value;
    }

    [FieldIndex(12)]
    [EbxFieldMeta(53, 48, typeof (IntegerProvider), false, 0)]
    public PointerRef SourceItem
    {
      get => this._SourceItem;
      set => this._SourceItem = value;
    }

    [EbxFieldMeta(53, 52, typeof (TransformProvider), false, 0)]
    [FieldIndex(13)]
    public PointerRef DeliveryOrigin
    {
      get => this._DeliveryOrigin;
      set => this._DeliveryOrigin = value;
    }

    [FieldIndex(14)]
    [EbxFieldMeta(53, 56, typeof (Vector3Provider), false, 0)]
    public PointerRef Direction
    {
      get => this._Direction;
      set => this._Direction = value;
    }

    [FieldIndex(16)]
    [EbxFieldMeta(53, 60, typeof (BWProjectileBlueprint), false, 0)]
    public PointerRef Projectile
    {
      get => this._Projectile;
      set => this._Projectile = value;
    }

    /// <summary>
    /// CollisionPackage and DetonationPackage share the MEImpactPackage type but are separate
    /// fields, so assigning one never changes the other.
    /// </summary>
    [FieldIndex(17)]
    [EbxFieldMeta(53, 64, typeof (MEImpactPackage), false, 0)]
    public PointerRef CollisionPackage
    {
      get => this._CollisionPackage;
      set => this._CollisionPackage = value;
    }

    [EbxFieldMeta(53, 68, typeof (MEImpactPackage), false, 0)]
    [FieldIndex(18)]
    public PointerRef DetonationPackage
    {
      get => this._DetonationPackage;
      set => this._DetonationPackage = value;
    }

    [FieldIndex(19)]
    [EbxFieldMeta(53, 72, typeof (FloatProvider), false, 0)]
    public PointerRef CookTime
    {
      get => this._CookTime;
      set => this._CookTime = value;
    }

    [FieldIndex(23)]
    [EbxFieldMeta(53, 76, typeof (EntityListProvider), false, 0)]
    public PointerRef EntitiesToExclude
    {
      get => this._EntitiesToExclude;
      set => this._EntitiesToExclude = value;
    }

    /// <summary>
    /// FieldIndex 15 places this flag between Direction (14) and Projectile (16), even though it is
    /// declared after every pointer property.
    /// </summary>
    [FieldIndex(15)]
    [EbxFieldMeta(49325, 80, null, false, 0)]
    public bool UseCameraPositionAsRaycastOrigin
    {
      get => this._UseCameraPositionAsRaycastOrigin;
      set => this._UseCameraPositionAsRaycastOrigin = value;
    }

    [EbxFieldMeta(49325, 81, null, false, 0)]
    [FieldIndex(20)]
    public bool MissWhenTargetIsInCover
    {
      get => this._MissWhenTargetIsInCover;
      set => this._MissWhenTargetIsInCover = value;
    }

    [EbxFieldMeta(49325, 82, null, false, 0)]
    [FieldIndex(21)]
    public bool ForceMissInCover
    {
      get => this._ForceMissInCover;
      set => this._ForceMissInCover = value;
    }

    [FieldIndex(22)]
    [EbxFieldMeta(49325, 83, null, false, 0)]
    public bool ShouldLeadTarget
    {
      get => this._ShouldLeadTarget;
      set => this._ShouldLeadTarget = value;
    }
  }

  /// <summary>
  /// Derives from BWCSMAction rather than the targeted base. Its seven PointerRef properties take
  /// FieldIndex 8 to 14 in declaration order.
  /// </summary>
  [EbxClassMeta(53, 4, 60, "Contact")]
  public class MECSMAction_ImpactViaRayCast : BWCSMAction
  {
    protected PointerRef _SourceEntity;
    protected PointerRef _RayCastData;
    protected PointerRef _ImpactVelocity;
    protected PointerRef _ImpactPackage;
    protected PointerRef _EntitiesToExclude;
    protected PointerRef _ReportImpactWithItem;
    protected PointerRef _FireOnWeaponAttackMessage;

    [EbxFieldMeta(53, 32, typeof (EntityProvider), false, 0)]
    [FieldIndex(8)]
    public PointerRef SourceEntity
    {
      get => this._SourceEntity;
      set => this._SourceEntity = value;
    }

    [EbxFieldMeta(53, 36, typeof (RayCastData), false, 0)]
    [FieldIndex(9)]
    public PointerRef RayCastData
    {
      get => this._RayCastData;
      set => this._RayCastData = value;
    }

    [FieldIndex(10)]
    [EbxFieldMeta(53, 40, typeof (FloatProvider), false, 0)]
    public PointerRef ImpactVelocity
    {
      get => this._ImpactVelocity;
      set => this._ImpactVelocity = value;
    }

    [FieldIndex(11)]
    [EbxFieldMeta(53, 44, typeof (MEImpactPackage), false, 0)]
    public PointerRef ImpactPackage
    {
      get => this._ImpactPackage;
      set => this._ImpactPackage = value;
    }

    [FieldIndex(12)]
    [EbxFieldMeta(53, 48, typeof (EntityListProvider), false, 0)]
    public PointerRef EntitiesToExclude
    {
      get => this._EntitiesToExclude;
      set => this._EntitiesToExclude = value;
    }

    [FieldIndex(13)]
    [EbxFieldMeta(53, 52, typeof (IntegerProvider), false, 0)]
    public PointerRef ReportImpactWithItem
    {
      get => this._ReportImpactWithItem;
      set => this._ReportImpactWithItem = value;
    }

    [FieldIndex(14)]
    [EbxFieldMeta(53, 56, typeof (BoolProvider), false, 0)]
    public PointerRef FireOnWeaponAttackMessage
    {
      get => this._FireOnWeaponAttackMessage;
      set => this._FireOnWeaponAttackMessage = value;
    }
  }

  /// <summary>
  /// Adds no members; it differs from its MECSMAction base only by type and class metadata.
  /// </summary>
  [EbxClassMeta(53, 4, 32, "Contact")]
  public class MECSMAction_InCombat : MECSMAction
  {
  }

  [EbxClassMeta(53, 4, 32, "Contact")]
  public class MECSMAction_InternalSetSpecificWeapon : MECSMAction
  {
  }

  /// <summary>
  /// Every AntRef field here starts as a new AntRef(), so a fresh instance already holds seven
  /// distinct values. Each setter replaces the stored value as a whole.
  /// </summary>
  [EbxClassMeta(53, 4, 172, "Contact")]
  public class MECSMAction_InternalSwapWeapon : BWCSMAction
  {
    /// <summary>
    /// The fields are grouped as one swap trigger, then a holster slot/type/bone-swap triple, then
    /// a matching draw triple. FieldIndex 8 to 14 follows this declaration order.
    /// </summary>
    protected AntRef _SwapWeaponTriggerAntRef = new AntRef();
    protected AntRef _HolsterWeaponSlotAntRef = new AntRef();
    protected AntRef _HolsterWeaponTypeAntRef = new AntRef();
    protected AntRef _HolsterTriggerBoneSwapAntRef = new AntRef();
    protected AntRef _DrawWeaponSlotAntRef = new AntRef();
    protected AntRef _DrawWeaponTypeAntRef = new AntRef();
    protected AntRef _DrawTriggerBoneSwapAntRef = new AntRef();

    [EbxFieldMeta(32809, 32, null, false, 0)]
    [FieldIndex(8)]
    public AntRef SwapWeaponTriggerAntRef
    {
      get => this._SwapWeaponTriggerAntRef;
      set => this._SwapWeaponTriggerAntRef = value;
    }

    [FieldIndex(9)]
    [EbxFieldMeta(32809, 52, null, false, 0)]
    public AntRef HolsterWeaponSlotAntRef
    {
      get => this._HolsterWeaponSlotAntRef;
      set => this._HolsterWeaponSlotAntRef = value;
    }

    [EbxFieldMeta(32809, 72, null, false, 0)]
    [FieldIndex(10)]
    public AntRef HolsterWeaponTypeAntRef
    {
      get => this._HolsterWeaponTypeAntRef;
      set => this._HolsterWeaponTypeAntRef = value;
    }

    [FieldIndex(11)]
    [EbxFieldMeta(32809, 92, null, false, 0)]
    public AntRef HolsterTriggerBoneSwapAntRef
    {
      get => this._HolsterTriggerBoneSwapAntRef;
      set => this._HolsterTriggerBoneSwapAntRef = value;
    }

    [EbxFieldMeta(32809, 112, null, false, 0)]
    [FieldIndex(12)]
    public AntRef DrawWeaponSlotAntRef
    {
      get => this._DrawWeaponSlotAntRef;
      set => this._DrawWeaponSlotAntRef = value;
    }

    [FieldIndex(13)]
    [EbxFieldMeta(32809, 132, null, false, 0)]
    public AntRef DrawWeaponTypeAntRef
    {
      get => this._DrawWeaponTypeAntRef;
      set => this._DrawWeaponTypeAntRef = value;
    }

    [EbxFieldMeta(32809, 152, null, false, 0)]
    [FieldIndex(14)]
    public AntRef DrawTriggerBoneSwapAntRef
    {
      get => this._DrawTriggerBoneSwapAntRef;
      set => this._DrawTriggerBoneSwapAntRef = value;
    }
  }

  /// <summary>
  /// Both cooldown percentages are plain floats. The setters store any value, including negatives,
  /// values above 100 or NaN, because no range is enforced in this class.
  /// </summary>
  [EbxClassMeta(53, 4, 48, "Contact")]
  public class MECSMAction_InterpolatePowerCooldown : MECSMAction
  {
    protected PointerRef _SpecificPower;
    protected float _InitialCooldownPercent;
    protected float _FinalCooldownPercent;
    protected bool _ResetOnFinish;

    [FieldIndex(8)]
    [EbxFieldMeta(53, 32, typeof (MEPowerTag), false, 0)]
    public PointerRef SpecificPower
    {
      get => this._SpecificPower;
      set => this._SpecificPower = value;
    }

    [EbxFieldMeta(49469, 36, null, false, 0)]
    [FieldIndex(9)]
    public float InitialCooldownPercent
    {
      get => this._InitialCooldownPercent;
      set => this._InitialCooldownPercent = value;
    }

    [EbxFieldMeta(49469, 40, null, false, 0)]
    [FieldIndex(10)]
    public float FinalCooldownPercent
    {
      get => this._FinalCooldownPercent;
      set => this._FinalCooldownPercent = value;
    }

    [FieldIndex(11)]
    [EbxFieldMeta(49325, 44, null, false, 0)]
    public bool ResetOnFinish
    {
      get => this._ResetOnFinish;
      set => this._ResetOnFinish = value;
    }
  }

  [EbxClassMeta(53, 4, 32, "Contact")]
  public class MECSMAction_InvalidatePlayerCover : MECSMAction
  {
  }

  /// <summary>
  /// JumpCurve and Impulse are independent references, and either may be left unset without
  /// affecting the other.
  /// </summary>
  [EbxClassMeta(53, 4, 40, "Contact")]
  public class MECSMAction_Jump : MECSMAction
  {
    protected PointerRef _JumpCurve;
    protected PointerRef _Impulse;

    [EbxFieldMeta(53, 32, typeof (VelocityCurve), false, 0)]
    [FieldIndex(8)]
    public PointerRef JumpCurve
    {
      get => this._JumpCurve;
      set => this._JumpCurve = value;
    }

    [FieldIndex(9)]
    [EbxFieldMeta(53, 36, typeof (Vector3Provider), false, 0)]
    public PointerRef Impulse
    {
      get => this._Impulse;
      set => this._Impulse = value;
    }
  }

  /// <summary>
  /// Keeps two ways to express the same setting: a fixed DisablePhysics bool and a BoolProvider
  /// reference. A FloatProvider supplies the delay.
  /// </summary>
  [EbxClassMeta(53, 4, 44, "Contact")]
  public class MECSMAction_KillCharacter : BWCSMAction
  {
    protected PointerRef _DisablePhysicsProvider;
    protected PointerRef _DelayToDisablePhysics;
    protected bool _DisablePhysics;

    [EbxFieldMeta(53, 32, typeof (BoolProvider), false, 0)]
    [FieldIndex(9)]
    public PointerRef DisablePhysicsProvider
    {
      get => this._DisablePhysicsProvider;
      set => this._DisablePhysicsProvider = value;
    }

    [EbxFieldMeta(53, 36, typeof (FloatProvider), false, 0)]
    [FieldIndex(10)]
    public PointerRef DelayToDisablePhysics
    {
      get => this._DelayToDisablePhysics;
      set => this._DelayToDisablePhysics = value;
    }

    /// <summary>
    /// FieldIndex 8 puts this bool first, ahead of the two provider properties (9 and 10), even
    /// though it is declared last.
    /// </summary>
    [FieldIndex(8)]
    [EbxFieldMeta(49325, 40, null, false, 0)]
    public bool DisablePhysics
    {
      get => this._DisablePhysics;
      set => this._DisablePhysics = value;
    }
  }

  /// <summary>
  /// Holds two independent lock flags; setting one leaves the other unchanged, and both may be true
  /// at once.
  /// </summary>
  [EbxClassMeta(53, 4, 36, "Contact")]
  public class MECSMAction_LockMirrorSwitch : MECSMClientAction
  {
    protected bool _LockManualSwitch;
    protected bool _LockAutoSwitch;

    [FieldIndex(8)]
    [EbxFieldMeta(49325, 32, null, false, 0)]
    public bool LockManualSwitch
    {
      get => this._LockManualSwitch;
      set => this._LockManualSwitch = value;
    }

    [FieldIndex(9)]
    [EbxFieldMeta(49325, 33, null, false, 0)]
    public bool LockAutoSwitch
    {
      get => this._LockAutoSwitch;
      set => this._LockAutoSwitch = value;
    }
  }

  /// <summary>
  /// Stores a single Realm enum value. The setter accepts any value of the enum type, including
  /// undefined numeric values.
  /// </summary>
  [EbxClassMeta(53, 4, 36, "Contact")]
  public class MECSMAction_LogWarning : BWCSMAction
  {
    protected Realm _Realm;

    [FieldIndex(8)]
    [EbxFieldMeta(49289, 32, null, false, 0)]
    public Realm Realm
    {
      get => this._Realm;
      set => this._Realm = value;
    }
  }

  /// <summary>
  /// Inherits the Realm property from MECSMAction_LogWarning and adds nothing. Its class metadata
  /// matches the base's.
  /// </summary>
  [EbxClassMeta(53, 4, 36, "Contact")]
  public class MECSMAction_LogWarningAiming : MECSMAction_LogWarning
  {
  }

  [EbxClassMeta(53, 4, 44, "Contact")]
  public class MECSMAction_MaintainStatusEffect : MECSMAction_TargetedBase
  {
    protected PointerRef _StatusEffect;

    [EbxFieldMeta(53, 40, typeof (MEStatusEffect), false, 0)]
    [FieldIndex(10)]
    public PointerRef StatusEffect
    {
      get => this._StatusEffect;
      set => this._StatusEffect = value;
    }
  }

  /// <summary>
  /// FieldIndex numbers RemoveWhenDone 13 and ItemOverrideHash 14, the reverse of their declaration
  /// order.
  /// </summary>
  [EbxClassMeta(53, 4, 60, "Contact")]
  public class MECSMAction_MakeImpactCarrier : MECSMAction_TargetedBase
  {
    protected PointerRef _ImpactPackage;
    protected PointerRef _ImpactTarget;
    protected PointerRef _SelfImpactPackage;
    /// <summary>
    /// Holds a raw 32-bit value as given. No hashing or lookup happens in this class.
    /// </summary>
    protected uint _ItemOverrideHash;
    protected bool _RemoveWhenDone;

    [FieldIndex(10)]
    [EbxFieldMeta(53, 40, typeof (MEImpactPackage), false, 0)]
    public PointerRef ImpactPackage
    {
      get => this._ImpactPackage;
      set => this._ImpactPackage = value;
    }

    [FieldIndex(11)]
    [EbxFieldMeta(53, 44, typeof (EntityProvider), false, 0)]
    public PointerRef ImpactTarget
    {
      get => this._ImpactTarget;
      set => this._ImpactTarget = value;
    }

    [EbxFieldMeta(53, 48, typeof (MEImpactPackage), false, 0)]
    [FieldIndex(12)]
    public PointerRef SelfImpactPackage
    {
      get => this._SelfImpactPackage;
      set => this._SelfImpactPackage = value;
    }

    [FieldIndex(14)]
    [EbxFieldMeta(49421, 52, null, false, 0)]
    public uint ItemOverrideHash
    {
      get => this._ItemOverrideHash;
      set => this._ItemOverrideHash = value;
    }

    [FieldIndex(13)]
    [EbxFieldMeta(49325, 56, null, false, 0)]
    public bool RemoveWhenDone
    {
      get => this._RemoveWhenDone;
      set => this._RemoveWhenDone = value;
    }
  }

  [EbxClassMeta(53, 4, 40, "Contact")]
  public class MECSMAction_MakeInvulnerable : MECSMAction_TargetedBase
  {
  }

  /// <summary>
  /// Target and Manipulator are both EntityProvider references. Nothing here stops them from
  /// pointing at the same provider.
  /// </summary>
  [EbxClassMeta(53, 4, 44, "Contact")]
  public class MECSMAction_MakeManipulationTarget : MECSMAction
  {
    protected PointerRef _Target;
    protected PointerRef _Manipulator;
    protected bool _RemoveOnActionEnd;

    [FieldIndex(8)]
    [EbxFieldMeta(53, 32, typeof (EntityProvider), false, 0)]
    public PointerRef Target
    {
      get => this._Target;
      set => this._Target = value;
    }

    [FieldIndex(9)]
    [EbxFieldMeta(53, 36, typeof (EntityProvider), false, 0)]
    public PointerRef Manipulator
    {
      get => this._Manipulator;
      set => this._Manipulator = value;
    }

    [FieldIndex(10)]
    [EbxFieldMeta(49325, 40, null, false, 0)]
    public bool RemoveOnActionEnd
    {
      get => this._RemoveOnActionEnd;
      set => this._RemoveOnActionEnd = value;
    }
  }

  /// <summary>
  /// The start and finish flags are independent. All four combinations can be stored, including
  /// both true and both false.
  /// </summary>
  [EbxClassMeta(53, 4, 40, "Contact")]
  public class MECSMAction_MakeUntargetable : MECSMAction
  {
    protected PointerRef _Entity;
    protected bool _UntargetableOnStart;
    protected bool _UntargetableOnFinish;

    [FieldIndex(8)]
    [EbxFieldMeta(53, 32, typeof (EntityProvider), false, 0)]
    public PointerRef Entity
    {
      get => this._Entity;
      set => this._Entity = value;
    }

    [FieldIndex(9)]
    [EbxFieldMeta(49325, 36, null, false, 0)]
    public bool UntargetableOnStart
    {
      get => this._UntargetableOnStart;
      set => this._UntargetableOnStart = value;
    }

    [EbxFieldMeta(49325, 37, null, false, 0)]
    [FieldIndex(10)]
    public bool UntargetableOnFinish
    {
      get => this._UntargetableOnFinish;
      set => this._UntargetableOnFinish = value;
    }
  }

  [EbxClassMeta(53, 4, 32, "Contact")]
  public class MECSMAction_ManDownTimeOut : MECSMClientAction
  {
  }

  /// <summary>
  /// Unlike the action classes above, this has no base class and behaves as a value: a float
  /// default plus two lists of FloatModifier entries, compared and hashed as a unit.
  /// </summary>
  [EbxClassMeta(41, 4, 12, "Contact")]
  public class ScaledFloat
  {
    protected float _DefaultValue;
    /// <summary>
    /// Both lists start empty rather than null. The setters accept any list, including null, and
    /// store the reference without copying it.
    /// </summary>
    protected List<FloatModifier> _AdditiveModifiers = new List<FloatModifier>();
    protected List<FloatModifier> _MultiplicativeModifiers = new List<FloatModifier>();

    [EbxFieldMeta(49469, 0, null, false, 0)]
    [FieldIndex(0)]
    public float DefaultValue
    {
      get => this._DefaultValue;
      set => this._DefaultValue = value;
    }

    [EbxFieldMeta(65, 4, typeof (FloatModifier), true, 41)]
    [FieldIndex(1)]
    public List<FloatModifier> AdditiveModifiers
    {
      // Returns the stored list itself, so adding or removing entries through it changes this
      // instance and any other ScaledFloat holding the same list.
      get => this._AdditiveModifiers;
      set => this._AdditiveModifiers = value;
    }

    [EbxFieldMeta(65, 8, typeof (FloatModifier), true, 41)]
    [FieldIndex(2)]
    public List<FloatModifier> MultiplicativeModifiers
    {
      get => this._MultiplicativeModifiers;
      set => this._MultiplicativeModifiers = value;
    }

    /// <summary>
    /// Compares the default value and the identity of both modifier lists, in the same field order
    /// GetHashCode uses.
    /// </summary>
    public override bool Equals(object obj)
    {
      // Returns false for null and for any object that is not a ScaledFloat; an instance of a
      // derived type passes the type test.
      if (obj == null || !(obj is ScaledFloat scaledFloat))
        return false;
      // Widening float to double is exact, so the first test matches a float comparison. A NaN
      // default makes an instance unequal even to itself. The lists are compared with ==, which on
      // List<T> compares references. So two instances with DefaultValue 1.0 and their own separate
      // empty lists are not equal, while two sharing the same list objects are.
      return (double) this.DefaultValue == (double) scaledFloat.DefaultValue && this.AdditiveModifiers == scaledFloat.AdditiveModifiers && this.MultiplicativeModifiers == scaledFloat.MultiplicativeModifiers;
    }

    /// <summary>
    /// Consistent with Equals: equal instances hold the same two list references and numerically
    /// equal defaults, so they feed the same three inputs into the combination below.
    /// </summary>
    public override int GetHashCode()
    {
      // FNV-1 offset basis 2166136261 written as a signed int. Each step multiplies by the FNV
      // prime 16777619 and XORs in the next field, in the same field order that Equals uses.
      int hash = FNV1Hash.Init;
      // Multiplication binds tighter than ^, so each step computes (hash * Prime) and then XORs in
      // the field's hash. Overflow wraps in the default unchecked context instead of throwing.
      hash = hash * FNV1Hash.Prime ^ this.DefaultValue.GetHashCode();
      // List<T> does not override GetHashCode, so this value follows the list reference, not its
      // contents. Adding modifiers to the same list leaves the hash unchanged. If either list
      // property has been set to null, this call throws NullReferenceException.
      hash = hash * FNV1Hash.Prime ^ this.AdditiveModifiers.GetHashCode();
      hash = hash * FNV1Hash.Prime ^ this.MultiplicativeModifiers.GetHashCode();
      // Returns the mixed value after all three fields. The order matters: swapping the two list
      // lines would change the result for the same instance.
      return hash;
    }
  }
}
