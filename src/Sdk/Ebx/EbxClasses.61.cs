/*
 * Declares data classes for destruction settings and related entity and asset records. Each class
 * keeps protected backing fields and exposes them through get/set properties. Attributes on each
 * class and property carry a Guid, a Hash, a FieldIndex and EbxFieldMeta, and tools read these by
 * reflection. The classes in the Destruction code extend base types such as ComponentData,
 * EntityData, Asset and Entity. Two parameter classes compare by value through their own Equals
 * and GetHashCode. One item class builds its display Id at read time from its type and a global
 * flag.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx {
[Guid("d6c3f0d6-109d-6c5a-84ef-41ec207c8964")]
[Hash(-1862284872)]
[EbxClassMeta(49, 16, 112, "Destruction")]
public class DestructionMassAndInertiaComponentData : ComponentData {
  /// <summary>
  /// Both lists start empty, so a new instance never exposes null collections until a caller
  /// assigns one. The setters swap the whole list object, so code still holding the previous list
  /// reference will not see later edits.
  /// </summary>
  protected List<SourcePartMoment> _SourcePartMoments = new List<SourcePartMoment>();
  protected List<InertiaComputeInfo> _BodyInertiaInfo = new List<InertiaComputeInfo>();
  [Hash(-1084001478)]
  [FieldIndex(6)]
  [EbxFieldMeta(68, 112, typeof(SourcePartMoment), true, 16418)]
  public List<SourcePartMoment> SourcePartMoments { get { return _SourcePartMoments;} set { _SourcePartMoments = value; } }
  [Hash(1088757188)]
  [FieldIndex(7)]
  [EbxFieldMeta(68, 120, typeof(InertiaComputeInfo), true, 16418)]
  public List<InertiaComputeInfo> BodyInertiaInfo { get { return _BodyInertiaInfo;} set { _BodyInertiaInfo = value; } }
}
[Guid("ae3625c3-9383-af05-e170-8a664dd368e2")]
[Hash(55165019)]
[EbxClassMeta(49, 8, 24, "GameplayWorldSim")]
public class DestructionNetworkTestEntityData : EntityData {
  protected Realm _Realm;
  protected uint _CaptureId;
  [Hash(1006414986)]
  [FieldIndex(1)]
  [EbxFieldMeta(16517, 32, null, false, 0)]
  public Realm Realm { get { return _Realm;} set { _Realm = value; } }
  [Hash(-1049922816)]
  [FieldIndex(2)]
  [EbxFieldMeta(16643, 36, null, false, 0)]
  public uint CaptureId { get { return _CaptureId;} set { _CaptureId = value; } }
}
[Guid("a4780988-c12f-cf4b-716f-f1115af9f390")]
[Hash(-645666227)]
[EbxClassMeta(49, 8, 16, "Entity")]
public class PerInstanceOverride : DataContainerPolicyAsset {
}
/// <summary>
/// Adds a single enable switch on top of PerInstanceOverride, which declares no members of its own.
/// The switch is stored as a BoolOverride, not a plain bool.
/// </summary>
[Guid("07dc11d4-5551-1774-fa60-fa7399e3ab23")]
[Hash(880747496)]
[EbxClassMeta(49, 8, 24, "Destruction")]
public class DestructionOverride : PerInstanceOverride {
  protected BoolOverride _DestructionEnable;
  [Hash(2069480819)]
  [FieldIndex(1)]
  [EbxFieldMeta(16517, 32, null, false, 0)]
  public BoolOverride DestructionEnable { get { return _DestructionEnable;} set { _DestructionEnable = value; } }
}
[Guid("45ee6c9b-1738-7b86-d233-f1f6e1ea35cf")]
[Hash(-1093999888)]
[EbxClassMeta(49, 8, 24, "Destruction")]
public class DestructionProcessCullingSettingDatabase : Asset {
  /// <summary>
  /// Holds PointerRef entries rather than items directly. The field metadata names
  /// DestructionProcessCullingSettingDatabaseItem as the element type, so each entry points at an
  /// item pairing a process type with its settings.
  /// </summary>
  protected List<PointerRef> _CullingSettings = new List<PointerRef>();
  [Hash(1159369895)]
  [FieldIndex(1)]
  [EbxFieldMeta(68, 32, typeof(DestructionProcessCullingSettingDatabaseItem), true, 49)]
  public List<PointerRef> CullingSettings { get { return _CullingSettings;} set { _CullingSettings = value; } }
}
[Guid("a2cc21dd-6ba1-b8c9-5225-dc0017dbaca8")]
[Hash(1064987207)]
[EbxClassMeta(49, 8, 16, "Destruction")]
public class DestructionProcessCullingSettingDatabaseItem : DataContainer {
  /// <summary>
  /// Raw stored id. It is read only through GetId, which replaces an empty value with a computed
  /// name.
  /// </summary>
  protected CString __id;
  protected PointerRef _ProcessType;
  protected PointerRef _Settings;
  /// <summary>
  /// The getter and setter are not symmetric. Setting writes __id directly, but getting calls
  /// GetId, so assigning an empty string makes later reads return the type-derived name, not the
  /// empty value.
  /// </summary>
  [IsTransient]
  [DisplayName(("Id"))]
  [EbxFieldMeta(8310, 8, null, false, 0)]
  [FieldIndex(-2)]
  [Category("Annotations")]
  public CString __Id { get { return GetId();} set { __id = value; } }
  /// <summary>
  /// Points at a ClassInfoAsset, which identifies the destruction process class these culling
  /// settings apply to.
  /// </summary>
  [Hash(697703819)]
  [FieldIndex(0)]
  [EbxFieldMeta(49, 24, typeof(ClassInfoAsset), false, 0)]
  public PointerRef ProcessType { get { return _ProcessType;} set { _ProcessType = value; } }
  [Hash(1006203450)]
  [FieldIndex(1)]
  [EbxFieldMeta(49, 32, typeof(ProcessCullingSettings), false, 0)]
  public PointerRef Settings { get { return _Settings;} set { _Settings = value; } }
  /// <summary>
  /// Returns __id unchanged unless it equals the empty string. In that case, if
  /// GlobalAttributes.DisplayModuleInClassId is set and the class's EbxClassMetaAttribute has a
  /// non-empty Namespace, it returns Namespace + "." + type name. Example: with Namespace
  /// "Destruction" this yields "Destruction.DestructionProcessCullingSettingDatabaseItem". A
  /// missing attribute, an empty Namespace or a cleared flag falls back to the bare type name. The
  /// method is virtual and uses GetType(), so a subclass gets its own name.
  /// </summary>
  protected virtual CString GetId() { if (__id == "") { if (GlobalAttributes.DisplayModuleInClassId) { EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>(); if (classMeta != null && classMeta.Namespace != "") return classMeta.Namespace + "." + GetType().Name; } return GetType().Name; } return __id; }
}
[Guid("b2a0eef3-9a5f-01a3-32a3-e75ae391ac5e")]
[Hash(421035655)]
[EbxClassMeta(49, 4, 0, "Destruction")]
public class DestructionProcessUsesSharedData : DestructionProcess {
}
[Guid("b6280101-d59f-cfe2-6a67-94c8107f6ca1")]
[Hash(-1605360057)]
[EbxClassMeta(49, 4, 0, "Destruction")]
public class DestructionResource : IResourceObject {
}
[Guid("b8fc6ebb-73ab-6f72-797f-d6dd7d64e7fc")]
[Hash(-1197372086)]
[EbxClassMeta(48, 8, 0, "Destruction")]
public class DestructionSchematicsInterface {
  /// <summary>
  /// This class has no base type, so it keeps its own instance Guid. The __InstanceGuid property is
  /// read-only, and SetInstanceGuid is the only way to change the value.
  /// </summary>
  protected AssetClassGuid __Guid;
  [IsTransient]
  [IsReadOnly]
  [DisplayName(("Guid"))]
  [EbxFieldMeta(24918, 1, null, false, 0)]
  [FieldIndex(-1)]
  [Editor(("Struct"))]
  [Category("Annotations")]
  public AssetClassGuid __InstanceGuid { get { return __Guid; } }
  public AssetClassGuid GetInstanceGuid() { return __Guid; } public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
}
[Guid("b468d255-3e18-5afe-bdd5-2b8210040e3e")]
[Hash(-901205371)]
[EbxClassMeta(49, 8, 72, "Destruction")]
public class DestructionSettings : SystemSettings {
  /// <summary>
  /// Plain tuning values with no validation, so zero or any other value passes through unchecked.
  /// The declaration order differs from the FieldIndex order given on each property.
  /// </summary>
  protected uint _HealthDiscretizationStepSize;
  protected uint _MaxNetworkedDestructionBits;
  protected uint _MaxActiveStaticDebrisAreaQueries;
  protected uint _MaxDestructionProcessesToExecute;
  protected uint _DestructionNotifyDefaultInfoQueueSize;
  protected float _DestructionWakeUpRegionScale;
  protected QualityLevel _DestructionProcessQualityLevel;
  protected uint _MaxRegisteredCallbackBitCount;
  protected uint _DestroyNearbyDefaultMaxResultCount;
  protected uint _DestructionNotifyMaxInfosPerUpdate;
  protected uint _ReplicatedDestructionDisableRewindThreshold;
  protected float _DestroyNearbyDefaultPadding;
  protected uint _ReplicatedDestructionHistorySize;
  protected bool _ReplicatedDestructionUseClientPrediction;
  protected bool _DebrisStreamingEnabled;
  protected bool _DestroyNearbyLogMaxResultWarnings;
  /// <summary>
  /// FieldIndex runs from 1 to 16 across this class but is assigned out of declaration order. When
  /// adding a field, pick an unused index instead of following the position in the source.
  /// </summary>
  [Hash(-595149394)]
  [FieldIndex(9)]
  [EbxFieldMeta(16643, 32, null, false, 0)]
  public uint HealthDiscretizationStepSize { get { return _HealthDiscretizationStepSize;} set { _HealthDiscretizationStepSize = value; } }
  [Hash(1227796534)]
  [FieldIndex(16)]
  [EbxFieldMeta(16643, 36, null, false, 0)]
  public uint MaxNetworkedDestructionBits { get { return _MaxNetworkedDestructionBits;} set { _MaxNetworkedDestructionBits = value; } }
  [Hash(-1272492461)]
  [FieldIndex(2)]
  [EbxFieldMeta(16643, 40, null, false, 0)]
  public uint MaxActiveStaticDebrisAreaQueries { get { return _MaxActiveStaticDebrisAreaQueries;} set { _MaxActiveStaticDebrisAreaQueries = value; } }
  [Hash(717576120)]
  [FieldIndex(8)]
  [EbxFieldMeta(16643, 44, null, false, 0)]
  public uint MaxDestructionProcessesToExecute { get { return _MaxDestructionProcessesToExecute;} set { _MaxDestructionProcessesToExecute = value; } }
  [Hash(132285702)]
  [FieldIndex(14)]
  [EbxFieldMeta(16643, 48, null, false, 0)]
  public uint DestructionNotifyDefaultInfoQueueSize { get { return _DestructionNotifyDefaultInfoQueueSize;} set { _DestructionNotifyDefaultInfoQueueSize = value; } }
  [Hash(-302551711)]
  [FieldIndex(7)]
  [EbxFieldMeta(16691, 52, null, false, 0)]
  public float DestructionWakeUpRegionScale { get { return _DestructionWakeUpRegionScale;} set { _DestructionWakeUpRegionScale = value; } }
  [Hash(-239506482)]
  [FieldIndex(15)]
  [EbxFieldMeta(16517, 56, null, false, 0)]
  public QualityLevel DestructionProcessQualityLevel { get { return _DestructionProcessQualityLevel;} set { _DestructionProcessQualityLevel = value; } }
  [Hash(1461928940)]
  [FieldIndex(3)]
  [EbxFieldMeta(16643, 60, null, false, 0)]
  public uint MaxRegisteredCallbackBitCount { get { return _MaxRegisteredCallbackBitCount;} set { _MaxRegisteredCallbackBitCount = value; } }
  [Hash(98140405)]
  [FieldIndex(5)]
  [EbxFieldMeta(16643, 64, null, false, 0)]
  public uint DestroyNearbyDefaultMaxResultCount { get { return _DestroyNearbyDefaultMaxResultCount;} set { _DestroyNearbyDefaultMaxResultCount = value; } }
  [Hash(1636496512)]
  [FieldIndex(13)]
  [EbxFieldMeta(16643, 68, null, false, 0)]
  public uint DestructionNotifyMaxInfosPerUpdate { get { return _DestructionNotifyMaxInfosPerUpdate;} set { _DestructionNotifyMaxInfosPerUpdate = value; } }
  [Hash(-502335753)]
  [FieldIndex(12)]
  [EbxFieldMeta(16643, 72, null, false, 0)]
  public uint ReplicatedDestructionDisableRewindThreshold { get { return _ReplicatedDestructionDisableRewindThreshold;} set { _ReplicatedDestructionDisableRewindThreshold = value; } }
  [Hash(176861234)]
  [FieldIndex(4)]
  [EbxFieldMeta(16691, 76, null, false, 0)]
  public float DestroyNearbyDefaultPadding { get { return _DestroyNearbyDefaultPadding;} set { _DestroyNearbyDefaultPadding = value; } }
  [Hash(-929138434)]
  [FieldIndex(10)]
  [EbxFieldMeta(16643, 80, null, false, 0)]
  public uint ReplicatedDestructionHistorySize { get { return _ReplicatedDestructionHistorySize;} set { _ReplicatedDestructionHistorySize = value; } }
  /// <summary>
  /// The three bools follow the uint and float fields and are declared together at the end of the
  /// class.
  /// </summary>
  [Hash(-664076839)]
  [FieldIndex(11)]
  [EbxFieldMeta(16547, 84, null, false, 0)]
  public bool ReplicatedDestructionUseClientPrediction { get { return _ReplicatedDestructionUseClientPrediction;} set { _ReplicatedDestructionUseClientPrediction = value; } }
  [Hash(-1250681725)]
  [FieldIndex(1)]
  [EbxFieldMeta(16547, 85, null, false, 0)]
  public bool DebrisStreamingEnabled { get { return _DebrisStreamingEnabled;} set { _DebrisStreamingEnabled = value; } }
  [Hash(-2015494267)]
  [FieldIndex(6)]
  [EbxFieldMeta(16547, 86, null, false, 0)]
  public bool DestroyNearbyLogMaxResultWarnings { get { return _DestroyNearbyLogMaxResultWarnings;} set { _DestroyNearbyLogMaxResultWarnings = value; } }
}
[Guid("17438c61-98d1-33df-60c2-b6060ca58148")]
[Hash(-564864088)]
[EbxClassMeta(16418, 16, 80, "Destruction")]
public class DestructionSpawnedEntityParams {
  /// <summary>
  /// Each vector and the entity handle is created up front, so a new instance has non-null members.
  /// Equals and GetHashCode dereference these through property reads.
  /// </summary>
  protected Vec3 _WorldDamagePosition = new Vec3();
  protected Vec3 _DamageImpulse = new Vec3();
  protected Vec3 _ParentBodyLinearVelocity = new Vec3();
  protected Vec3 _ParentBodyAngularVelocity = new Vec3();
  protected EcsEntityHandle _SpawnedEntity = new EcsEntityHandle();
  [Hash(-37435456)]
  [FieldIndex(4)]
  [EbxFieldMeta(16418, 0, null, false, 0)]
  public Vec3 WorldDamagePosition { get { return _WorldDamagePosition;} set { _WorldDamagePosition = value; } }
  [Hash(1377039832)]
  [FieldIndex(3)]
  [EbxFieldMeta(16418, 16, null, false, 0)]
  public Vec3 DamageImpulse { get { return _DamageImpulse;} set { _DamageImpulse = value; } }
  [Hash(1941987313)]
  [FieldIndex(1)]
  [EbxFieldMeta(16418, 32, null, false, 0)]
  public Vec3 ParentBodyLinearVelocity { get { return _ParentBodyLinearVelocity;} set { _ParentBodyLinearVelocity = value; } }
  [Hash(-358449533)]
  [FieldIndex(2)]
  [EbxFieldMeta(16418, 48, null, false, 0)]
  public Vec3 ParentBodyAngularVelocity { get { return _ParentBodyAngularVelocity;} set { _ParentBodyAngularVelocity = value; } }
  [Hash(-696053174)]
  [FieldIndex(0)]
  [EbxFieldMeta(16418, 64, null, false, 0)]
  public EcsEntityHandle SpawnedEntity { get { return _SpawnedEntity;} set { _SpawnedEntity = value; } }
  /// <summary>
  /// The `is` test accepts subclasses too and rejects null. The four vectors are compared with
  /// Vec3's == operator. The entity handle goes through object.Equals, which returns true when both
  /// are null and false when only one is.
  /// </summary>
  public override bool Equals(object obj) { if (obj == null || !(obj is DestructionSpawnedEntityParams)) return false; DestructionSpawnedEntityParams src = (DestructionSpawnedEntityParams)obj; return WorldDamagePosition==src.WorldDamagePosition && DamageImpulse==src.DamageImpulse && ParentBodyLinearVelocity==src.ParentBodyLinearVelocity && ParentBodyAngularVelocity==src.ParentBodyAngularVelocity && object.Equals(SpawnedEntity, src.SpawnedEntity); }
  /// <summary>
  /// Combines the same five members that Equals compares, FNV style. It starts from Init * Prime,
  /// then for each member XORs in its hash and multiplies by Prime before the next one. Since *
  /// binds tighter than ^, "x * Prime ^ h" means (x * Prime) ^ h. The last member is XORed without
  /// a trailing multiply. Unchecked lets the multiplications wrap on overflow instead of throwing.
  /// </summary>
  public override int GetHashCode() { unchecked { return (((((((FNV1Hash.Init * FNV1Hash.Prime) ^ WorldDamagePosition.GetHashCode()) * FNV1Hash.Prime) ^ DamageImpulse.GetHashCode()) * FNV1Hash.Prime) ^ ParentBodyLinearVelocity.GetHashCode()) * FNV1Hash.Prime ^ ParentBodyAngularVelocity.GetHashCode()) * FNV1Hash.Prime ^ SpawnedEntity.GetHashCode(); } }
}
[Guid("1b9ba241-3706-2bfd-0f17-49c6d20e4de4")]
[Hash(-185310595)]
[EbxClassMeta(49, 8, 24, "Entity")]
public class OwnsEntityData : GameObjectData {
  /// <summary>
  /// Reference to the owned entity's data. The field metadata names EntityData as the target type.
  /// </summary>
  protected PointerRef _EntityData;
  [Hash(330379843)]
  [FieldIndex(1)]
  [EbxFieldMeta(49, 32, typeof(EntityData), false, 0)]
  public PointerRef EntityData { get { return _EntityData;} set { _EntityData = value; } }
}
[Guid("dd9a6237-be6f-cd37-3b2e-c7593dc66397")]
[Hash(-1165776293)]
[EbxClassMeta(49, 8, 32, "Destruction")]
public class DestructionSpawnEntityData : OwnsEntityData {
  /// <summary>
  /// The same four spawn flags as DestructionSpawnParams, here carried on an entity data object.
  /// The flags are plain fields with no Equals override.
  /// </summary>
  protected bool _OwnedBySubLevel;
  protected bool _SyncToPartTransform;
  protected bool _DestroyOnPartDestroyed;
  protected bool _DestroyOnTransition;
  [Hash(-1519075539)]
  [FieldIndex(5)]
  [EbxFieldMeta(16547, 40, null, false, 0)]
  public bool OwnedBySubLevel { get { return _OwnedBySubLevel;} set { _OwnedBySubLevel = value; } }
  [Hash(68490656)]
  [FieldIndex(2)]
  [EbxFieldMeta(16547, 41, null, false, 0)]
  public bool SyncToPartTransform { get { return _SyncToPartTransform;} set { _SyncToPartTransform = value; } }
  [Hash(-835086041)]
  [FieldIndex(3)]
  [EbxFieldMeta(16547, 42, null, false, 0)]
  public bool DestroyOnPartDestroyed { get { return _DestroyOnPartDestroyed;} set { _DestroyOnPartDestroyed = value; } }
  [Hash(-1632007661)]
  [FieldIndex(4)]
  [EbxFieldMeta(16547, 43, null, false, 0)]
  public bool DestroyOnTransition { get { return _DestroyOnTransition;} set { _DestroyOnTransition = value; } }
}
[Guid("55a132c5-cb2b-0480-990c-49d791777ba2")]
[Hash(1242512490)]
[EbxClassMeta(16418, 1, 4, "Destruction")]
public class DestructionSpawnParams {
  protected bool _OwnedBySubLevel;
  protected bool _SyncToPartTransform;
  protected bool _DestroyOnPartDestroyed;
  protected bool _DestroyOnTransition;
  /// <summary>
  /// The Hash values match the same-named properties of DestructionSpawnEntityData, so each field
  /// keeps its identity across both classes. The FieldIndex values, however, are two lower here: 3,
  /// 0, 1, 2 against 5, 2, 3, 4.
  /// </summary>
  [Hash(-1519075539)]
  [FieldIndex(3)]
  [EbxFieldMeta(16547, 0, null, false, 0)]
  public bool OwnedBySubLevel { get { return _OwnedBySubLevel;} set { _OwnedBySubLevel = value; } }
  [Hash(68490656)]
  [FieldIndex(0)]
  [EbxFieldMeta(16547, 1, null, false, 0)]
  public bool SyncToPartTransform { get { return _SyncToPartTransform;} set { _SyncToPartTransform = value; } }
  [Hash(-835086041)]
  [FieldIndex(1)]
  [EbxFieldMeta(16547, 2, null, false, 0)]
  public bool DestroyOnPartDestroyed { get { return _DestroyOnPartDestroyed;} set { _DestroyOnPartDestroyed = value; } }
  [Hash(-1632007661)]
  [FieldIndex(2)]
  [EbxFieldMeta(16547, 3, null, false, 0)]
  public bool DestroyOnTransition { get { return _DestroyOnTransition;} set { _DestroyOnTransition = value; } }
  /// <summary>
  /// Value equality over all four flags. The `is` check rejects null and unrelated types before the
  /// cast, so the cast cannot fail.
  /// </summary>
  public override bool Equals(object obj) { if (obj == null || !(obj is DestructionSpawnParams)) return false; DestructionSpawnParams src = (DestructionSpawnParams)obj; return OwnedBySubLevel==src.OwnedBySubLevel && SyncToPartTransform==src.SyncToPartTransform && DestroyOnPartDestroyed==src.DestroyOnPartDestroyed && DestroyOnTransition==src.DestroyOnTransition; }
  /// <summary>
  /// Uses the same FNV pattern as DestructionSpawnedEntityParams over the four flags in Equals
  /// order. Two instances with identical flags therefore produce the same hash.
  /// </summary>
  public override int GetHashCode() { unchecked { return ((((((FNV1Hash.Init * FNV1Hash.Prime) ^ OwnedBySubLevel.GetHashCode()) * FNV1Hash.Prime) ^ SyncToPartTransform.GetHashCode()) * FNV1Hash.Prime) ^ DestroyOnPartDestroyed.GetHashCode()) * FNV1Hash.Prime ^ DestroyOnTransition.GetHashCode(); } }
}
/// <summary>
/// An Entity subclass that declares no fields or behavior of its own.
/// </summary>
[Guid("02d7cdff-dc9e-5b0e-7a4d-bfcb7f6c657c")]
[Hash(-1352116778)]
[EbxClassMeta(49, 4, 0, "Destruction")]
public class DestructionTransition : Entity {
}
}
