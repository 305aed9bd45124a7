/*
 * Declares plain data classes for cloth simulation assets, cloth entity and component data, a
 * cloth blueprint, a timeline tag, club-house update messages and two telemetry events. Each class
 * pairs protected backing fields with public properties that read and write them directly, with no
 * checks, conversions or side effects. Attributes on every class and property carry Guid,
 * TypeInfoGuid, Hash, FieldIndex and EbxFieldMeta values, and none of the code here reads them.
 * Some classes add no members and differ from their base only in those attributes. List fields and
 * the LinearTransform, QualityScalableFloat and Vec3 fields are created with new at construction,
 * so a fresh object can be filled in straight away.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx;

/// <summary>
/// Holds references to nine cloth parameter blocks plus a bone count and a flag, added to whatever
/// ClothBaseAsset declares. Assigning a PointerRef stores it unchanged. The typeof argument on each
/// EbxFieldMeta names the class the pointer is meant to reference, but nothing here checks that an
/// assigned reference matches it.
/// </summary>
[Guid("d2b3f305-d972-f5dd-6cdd-a03b96589ec6")]
[TypeInfoGuid("f5ddd972-dd6c-3ba0-9658-9ec63d5e29c3")]
[Hash(-1314730195)]
[EbxClassMeta(EbxFieldType.Struct, 8, 80, "ClothSim")]
public class ClothAsset : ClothBaseAsset
{
    /// <summary>
    /// FieldIndex values do not follow declaration order: this first field has index 7, while
    /// BodyMesh, declared next, has index 3, and the class as a whole uses indices 3 to 13.
    /// Reordering the declarations therefore leaves each property's index unchanged. A new field
    /// needs an index and EbxFieldMeta number chosen to fit the existing ones.
    /// </summary>
    protected PointerRef _StandardControlParameters;
    protected PointerRef _BodyMesh;
    protected PointerRef _Aerodynamics;
    protected PointerRef _LRASetup;
    protected PointerRef _ClothPointColliders;
    protected PointerRef _AdvancedControlParameters;
    protected PointerRef _Anchoring;
    protected PointerRef _AdvancedAnchorControls;
    protected PointerRef _SolverControl;
    /// <summary>
    /// The second EbxFieldMeta number grows with declaration order. The nine pointer properties use
    /// 48 through 112 in steps of 8, then this uint takes 120 and the bool after it 124.
    /// </summary>
    protected uint _RuntimeRigBoneCount;
    protected bool _EnableClothAssetSimParams;
    
    [Hash(-1446656975)][FieldIndex(7)][EbxFieldMeta(EbxFieldCategory.PointerField, 48, typeof(SimpleClothStandardControlParameters))]
    public PointerRef StandardControlParameters { get => _StandardControlParameters; set => _StandardControlParameters = value; }
    [Hash(-10576721)][FieldIndex(3)][EbxFieldMeta(EbxFieldCategory.PointerField, 56, typeof(MeshBaseAsset))]
    public PointerRef BodyMesh { get => _BodyMesh; set => _BodyMesh = value; }
    [Hash(-1508055613)][FieldIndex(8)][EbxFieldMeta(EbxFieldCategory.PointerField, 64, typeof(SimpleClothAerodynamics))]
    public PointerRef Aerodynamics { get => _Aerodynamics; set => _Aerodynamics = value; }
    [Hash(212614969)][FieldIndex(11)][EbxFieldMeta(EbxFieldCategory.PointerField, 72, typeof(SimpleClothLRASetup))]
    public PointerRef LRASetup { get => _LRASetup; set => _LRASetup = value; }
    [Hash(1592505414)][FieldIndex(13)][EbxFieldMeta(EbxFieldCategory.PointerField, 80, typeof(SimpleClothClothPointColliders))]
    public PointerRef ClothPointColliders { get => _ClothPointColliders; set => _ClothPointColliders = value; }
    [Hash(1318117611)][FieldIndex(10)][EbxFieldMeta(EbxFieldCategory.PointerField, 88, typeof(SimpleClothAdvancedControlParameters))]
    public PointerRef AdvancedControlParameters { get => _AdvancedControlParameters; set => _AdvancedControlParameters = value; }
    [Hash(-1920987478)][FieldIndex(5)][EbxFieldMeta(EbxFieldCategory.PointerField, 96, typeof(SimpleClothAnchoring))]
    public PointerRef Anchoring { get => _Anchoring; set => _Anchoring = value; }
    [Hash(-2130621345)][FieldIndex(6)][EbxFieldMeta(EbxFieldCategory.PointerField, 104, typeof(SimpleClothAdvancedAnchorControls))]
    public PointerRef AdvancedAnchorControls { get => _AdvancedAnchorControls; set => _AdvancedAnchorControls = value; }
    [Hash(288196319)][FieldIndex(9)][EbxFieldMeta(EbxFieldCategory.PointerField, 112, typeof(SimpleClothSolverControl))]
    public PointerRef SolverControl { get => _SolverControl; set => _SolverControl = value; }
    [Hash(610826632)][FieldIndex(4)][EbxFieldMeta(EbxFieldCategory.UIntField, 120)]
    public uint RuntimeRigBoneCount { get => _RuntimeRigBoneCount; set => _RuntimeRigBoneCount = value; }
    [Hash(-295131295)][FieldIndex(12)][EbxFieldMeta(EbxFieldCategory.BoolField, 124)]
    public bool EnableClothAssetSimParams { get => _EnableClothAssetSimParams; set => _EnableClothAssetSimParams = value; }
}

/// <summary>
/// Declares no members of its own and serves as the base of ClothColliderSetAsset. Its Hash
/// attribute carries the same value as the ColliderSetAsset property of
/// ClothColliderSetComponentData.
/// </summary>
[Guid("f6618106-3392-c3f6-ea65-52b43a09e3bd")]
[TypeInfoGuid("c3f63392-65ea-b452-3a09-e3bdf9e8f55b")]
[Hash(-1138524843)]
[EbxClassMeta(EbxFieldType.Struct, 8, 16, "ClothAndHairCommon")]
public class ColliderSetAsset : Asset
{
}

/// <summary>
/// Adds a single resource reference at FieldIndex 1 to the empty ColliderSetAsset base, so this is
/// the only stored value the class adds.
/// </summary>
[Guid("bf72c08b-60e7-2c48-cb49-aaf18d756071")]
[TypeInfoGuid("2c4860e7-49cb-f1aa-8d75-60715b1b7e5b")]
[Hash(1915959652)]
[EbxClassMeta(EbxFieldType.Struct, 8, 24, "ClothBase")]
public class ClothColliderSetAsset : ColliderSetAsset
{
    protected ResourceRef _ClothColliderSetAssetResource;
    
    [Hash(-2043197778)][FieldIndex(1)][EbxFieldMeta(EbxFieldCategory.ResourceRefField, 32)]
    public ResourceRef ClothColliderSetAssetResource { get => _ClothColliderSetAssetResource; set => _ClothColliderSetAssetResource = value; }
}

/// <summary>
/// Links a cloth component to collider sets through one fixed pointer and a list of further
/// pointers, both typed in their metadata as ClothColliderSetAsset, plus two flags.
/// </summary>
[Guid("5e90a3bc-6c91-d34c-873f-200dc9702a37")]
[TypeInfoGuid("d34c6c91-3f87-0d20-c970-2a3702de21f8")]
[Hash(1376548720)]
[EbxClassMeta(EbxFieldType.Struct, 16, 112, "ClothSim")]
public class ClothColliderSetComponentData : ComponentData
{
    protected PointerRef _ColliderSetAsset;
    /// <summary>
    /// Starts as an empty list so callers can Add entries right after construction. The setter
    /// swaps in a whole new list, so code still holding the old list no longer sees later changes
    /// made through the property.
    /// </summary>
    protected List<PointerRef> _ColliderSetAssetDynamic = new List<PointerRef>();
    /// <summary>
    /// These two bools use EbxFieldMeta numbers 128 and 129, one apart. Their FieldIndex values are
    /// 9 and 8, the reverse of declaration order.
    /// </summary>
    protected bool _ReloadColliderSetsOnPropertyChange;
    protected bool _AutoAddExternalColliderSet;
    
    [Hash(-1138524843)][FieldIndex(6)][EbxFieldMeta(EbxFieldCategory.PointerField, 112, typeof(ClothColliderSetAsset))]
    public PointerRef ColliderSetAsset { get => _ColliderSetAsset; set => _ColliderSetAsset = value; }
    [Hash(161355316)][FieldIndex(7)][EbxFieldMeta(EbxFieldCategory.ArrayField, 120, typeof(ClothColliderSetAsset), true, 48)]
    public List<PointerRef> ColliderSetAssetDynamic { get => _ColliderSetAssetDynamic; set => _ColliderSetAssetDynamic = value; }
    [Hash(-1881465826)][FieldIndex(9)][EbxFieldMeta(EbxFieldCategory.BoolField, 128)]
    public bool ReloadColliderSetsOnPropertyChange { get => _ReloadColliderSetsOnPropertyChange; set => _ReloadColliderSetsOnPropertyChange = value; }
    [Hash(-1685554821)][FieldIndex(8)][EbxFieldMeta(EbxFieldCategory.BoolField, 129)]
    public bool AutoAddExternalColliderSet { get => _AutoAddExternalColliderSet; set => _AutoAddExternalColliderSet = value; }
}

/// <summary>
/// Gathers 22 settings for a cloth entity: six pointers to mesh, cloth, wrapping and texture
/// assets, a ground-plane transform, two quality-scaled floats, a name hash, a collision preset,
/// two float scales and nine bools. As in the other classes, the properties only store what they
/// are given.
/// </summary>
[Guid("c839bf67-e20b-8c1f-effc-82bab208d89e")]
[TypeInfoGuid("8c1fe20b-fcef-ba82-b208-d89eb10db7a8")]
[Hash(124384335)]
[EbxClassMeta(EbxFieldType.Struct, 16, 256, "ClothSim")]
public class ClothEntityData : ComponentEntityData
{
    /// <summary>
    /// Created with new, like the two QualityScalableFloat fields below, so each ClothEntityData
    /// begins with a constructed value rather than the field's default.
    /// </summary>
    protected LinearTransform _GroundPlaneTransform = new LinearTransform();
    protected PointerRef _WarpCloth;
    protected PointerRef _Mesh;
    protected PointerRef _WarpClothWrapping;
    /// <summary>
    /// Cloth is typed in its metadata as ClothAsset, the class declared at the top of this file,
    /// which ties this entity data to that asset's parameter blocks.
    /// </summary>
    protected PointerRef _Cloth;
    protected PointerRef _RegionTexture;
    protected PointerRef _ClothWrapping;
    protected QualityScalableFloat _SmoothBlendOutDistance = new QualityScalableFloat();
    protected QualityScalableFloat _ActivationRadius = new QualityScalableFloat();
    /// <summary>
    /// MeshNameHash is stored separately from the Mesh pointer, and nothing in this class keeps the
    /// two consistent when either one is set.
    /// </summary>
    protected uint _MeshNameHash;
    /// <summary>
    /// An unassigned CollisionPreset holds the enum's zero value, as does any C# enum field left at
    /// its default.
    /// </summary>
    protected PhysicsShapePreset _CollisionPreset;
    protected float _ExternalWindScale;
    protected float _AerodynamicEffectScale;
    /// <summary>
    /// The nine bools take EbxFieldMeta numbers 288 through 296, one apart in declaration order,
    /// while their FieldIndex values jump between 8 and 28.
    /// </summary>
    protected bool _Enabled;
    protected bool _HasClothGpuCompute;
    protected bool _HasClothComputeGraph;
    protected bool _UseForBoundingBoxCalculations;
    protected bool _EnableGroundPlaneCollision;
    protected bool _SolveOnRenderSide;
    protected bool _SupportsSecondaryPoseTeleport;
    protected bool _SupportsPenetrationResolution;
    /// <summary>
    /// EnableGroundPlaneCollision and this flag are stored independently of GroundPlaneTransform,
    /// which keeps whatever value it holds regardless of either flag.
    /// </summary>
    protected bool _LocalGroundPlaneTransform;
    
    [Hash(-853477420)][FieldIndex(22)][EbxFieldMeta(EbxFieldCategory.StructField, 128)]
    public LinearTransform GroundPlaneTransform { get => _GroundPlaneTransform; set => _GroundPlaneTransform = value; }
    [Hash(2070664283)][FieldIndex(13)][EbxFieldMeta(EbxFieldCategory.PointerField, 192, typeof(WarpClothBaseAsset))]
    public PointerRef WarpCloth { get => _WarpCloth; set => _WarpCloth = value; }
    [Hash(-638242945)][FieldIndex(10)][EbxFieldMeta(EbxFieldCategory.PointerField, 200, typeof(MeshBaseAsset))]
    public PointerRef Mesh { get => _Mesh; set => _Mesh = value; }
    [Hash(1770087146)][FieldIndex(14)][EbxFieldMeta(EbxFieldCategory.PointerField, 208, typeof(WarpClothWrappingAsset))]
    public PointerRef WarpClothWrapping { get => _WarpClothWrapping; set => _WarpClothWrapping = value; }
    [Hash(-85748556)][FieldIndex(12)][EbxFieldMeta(EbxFieldCategory.PointerField, 216, typeof(ClothAsset))]
    public PointerRef Cloth { get => _Cloth; set => _Cloth = value; }
    [Hash(1132678024)][FieldIndex(15)][EbxFieldMeta(EbxFieldCategory.PointerField, 224, typeof(TextureBaseAsset))]
    public PointerRef RegionTexture { get => _RegionTexture; set => _RegionTexture = value; }
    [Hash(1472528733)][FieldIndex(21)][EbxFieldMeta(EbxFieldCategory.PointerField, 232, typeof(ClothWrappingAsset))]
    public PointerRef ClothWrapping { get => _ClothWrapping; set => _ClothWrapping = value; }
    [Hash(937888583)][FieldIndex(26)][EbxFieldMeta(EbxFieldCategory.StructField, 240)]
    public QualityScalableFloat SmoothBlendOutDistance { get => _SmoothBlendOutDistance; set => _SmoothBlendOutDistance = value; }
    [Hash(1576424230)][FieldIndex(25)][EbxFieldMeta(EbxFieldCategory.StructField, 256)]
    public QualityScalableFloat ActivationRadius { get => _ActivationRadius; set => _ActivationRadius = value; }
    [Hash(-1422134256)][FieldIndex(11)][EbxFieldMeta(EbxFieldCategory.UIntField, 272)]
    public uint MeshNameHash { get => _MeshNameHash; set => _MeshNameHash = value; }
    [Hash(-1880450738)][FieldIndex(29)][EbxFieldMeta(EbxFieldCategory.EnumField, 276)]
    public PhysicsShapePreset CollisionPreset { get => _CollisionPreset; set => _CollisionPreset = value; }
    [Hash(1101101325)][FieldIndex(18)][EbxFieldMeta(EbxFieldCategory.FloatField, 280)]
    public float ExternalWindScale { get => _ExternalWindScale; set => _ExternalWindScale = value; }
    [Hash(802873800)][FieldIndex(17)][EbxFieldMeta(EbxFieldCategory.FloatField, 284)]
    public float AerodynamicEffectScale { get => _AerodynamicEffectScale; set => _AerodynamicEffectScale = value; }
    [Hash(-1377775483)][FieldIndex(16)][EbxFieldMeta(EbxFieldCategory.BoolField, 288)]
    public bool Enabled { get => _Enabled; set => _Enabled = value; }
    [Hash(591359008)][FieldIndex(9)][EbxFieldMeta(EbxFieldCategory.BoolField, 289)]
    public bool HasClothGpuCompute { get => _HasClothGpuCompute; set => _HasClothGpuCompute = value; }
    [Hash(818168670)][FieldIndex(8)][EbxFieldMeta(EbxFieldCategory.BoolField, 290)]
    public bool HasClothComputeGraph { get => _HasClothComputeGraph; set => _HasClothComputeGraph = value; }
    [Hash(88477026)][FieldIndex(20)][EbxFieldMeta(EbxFieldCategory.BoolField, 291)]
    public bool UseForBoundingBoxCalculations { get => _UseForBoundingBoxCalculations; set => _UseForBoundingBoxCalculations = value; }
    [Hash(-584990107)][FieldIndex(23)][EbxFieldMeta(EbxFieldCategory.BoolField, 292)]
    public bool EnableGroundPlaneCollision { get => _EnableGroundPlaneCollision; set => _EnableGroundPlaneCollision = value; }
    [Hash(-439856358)][FieldIndex(19)][EbxFieldMeta(EbxFieldCategory.BoolField, 293)]
    public bool SolveOnRenderSide { get => _SolveOnRenderSide; set => _SolveOnRenderSide = value; }
    [Hash(-456446021)][FieldIndex(27)][EbxFieldMeta(EbxFieldCategory.BoolField, 294)]
    public bool SupportsSecondaryPoseTeleport { get => _SupportsSecondaryPoseTeleport; set => _SupportsSecondaryPoseTeleport = value; }
    [Hash(1998934012)][FieldIndex(28)][EbxFieldMeta(EbxFieldCategory.BoolField, 295)]
    public bool SupportsPenetrationResolution { get => _SupportsPenetrationResolution; set => _SupportsPenetrationResolution = value; }
    [Hash(1973249275)][FieldIndex(24)][EbxFieldMeta(EbxFieldCategory.BoolField, 296)]
    public bool LocalGroundPlaneTransform { get => _LocalGroundPlaneTransform; set => _LocalGroundPlaneTransform = value; }
}

/// <summary>
/// Carries one pointer, Object, typed in its metadata as EntityData. The class has an IsAbstract
/// attribute and two TypeInfoGuid attributes, but it is not declared abstract in C#, so code can
/// still construct it directly. ClothObjectBlueprint below derives from it.
/// </summary>
[Guid("bf455610-dd1f-3727-3f17-52f05b965a84")]
[TypeInfoGuid("3727dd1f-173f-f052-5b96-5a843e3dc674")]
[TypeInfoGuid("3727dd1f-173f-f052-5b96-5a84ac948667")]
[Hash(-996167402)]
[IsAbstract]
[EbxClassMeta(EbxFieldType.Struct, 8, 64, "Entity")]
public class ObjectBlueprint : Blueprint
{
    protected PointerRef _Object;
    
    [Hash(-140973031)][FieldIndex(10)][EbxFieldMeta(EbxFieldCategory.PointerField, 104, typeof(EntityData))]
    public PointerRef Object { get => _Object; set => _Object = value; }
}

/// <summary>
/// Adds nothing to ObjectBlueprint, so its own Guid, Hash and category string are all that set it
/// apart from its base.
/// </summary>
[Guid("bf8b06c1-13eb-91ae-8ccd-023eff53038e")]
[TypeInfoGuid("91ae13eb-cd8c-3e02-ff53-038e07119a9e")]
[Hash(1032820393)]
[EbxClassMeta(EbxFieldType.Struct, 8, 64, "ClothSim")]
public class ClothObjectBlueprint : ObjectBlueprint
{
}

/// <summary>
/// A timeline tag carrying one ClothPullType value at FieldIndex 5. An unset Type holds the enum's
/// zero value.
/// </summary>
[Guid("46c795a6-40da-ab11-e919-ebcccf69b9d0")]
[TypeInfoGuid("ab1140da-19e9-cceb-cf69-b9d0ce89d35b")]
[Hash(-1521855878)]
[EbxClassMeta(EbxFieldType.Struct, 8, 40, "AnimationTORMETRO")]
public class ClothPullTag : TimelineTag
{
    protected ClothPullType _Type;
    
    [Hash(889753733)][FieldIndex(5)][EbxFieldMeta(EbxFieldCategory.EnumField, 56)]
    public ClothPullType Type { get => _Type; set => _Type = value; }
}

/// <summary>
/// Stores two independent bools at FieldIndex 1 and 2 with EbxFieldMeta numbers 32 and 33. No
/// behaviour is attached to them here; they are only held.
/// </summary>
[Guid("cd9a6a74-c866-bdc9-144f-10f3ccb2d7c2")]
[TypeInfoGuid("bdc9c866-4f14-f310-ccb2-d7c2f6ff9518")]
[Hash(-368707359)]
[EbxClassMeta(EbxFieldType.Struct, 8, 24, "TormetroRenderingShared")]
public class ClothSettingsEntityData : EntityData
{
    protected bool _CacheOnInit;
    protected bool _RestoreOnDeinit;
    
    [Hash(-2095456475)][FieldIndex(1)][EbxFieldMeta(EbxFieldCategory.BoolField, 32)]
    public bool CacheOnInit { get => _CacheOnInit; set => _CacheOnInit = value; }
    [Hash(1607548320)][FieldIndex(2)][EbxFieldMeta(EbxFieldCategory.BoolField, 33)]
    public bool RestoreOnDeinit { get => _RestoreOnDeinit; set => _RestoreOnDeinit = value; }
}

/// <summary>
/// Pairs a resource reference with a uint size. The two are set separately, so nothing here ensures
/// the size matches the referenced resource.
/// </summary>
[Guid("02e48da6-90d6-1b1b-93ab-68dc439162e5")]
[TypeInfoGuid("1b1b90d6-ab93-dc68-4391-62e5d76ab284")]
[Hash(-549599915)]
[EbxClassMeta(EbxFieldType.Struct, 8, 32, "ClothBase")]
public class ClothWrappingAsset : Asset
{
    protected ResourceRef _ClothWrappingAssetResource;
    protected uint _ClothWrappingAssetResourceSize;
    
    [Hash(1128544369)][FieldIndex(1)][EbxFieldMeta(EbxFieldCategory.ResourceRefField, 32)]
    public ResourceRef ClothWrappingAssetResource { get => _ClothWrappingAssetResource; set => _ClothWrappingAssetResource = value; }
    [Hash(-1141214125)][FieldIndex(2)][EbxFieldMeta(EbxFieldCategory.UIntField, 40)]
    public uint ClothWrappingAssetResourceSize { get => _ClothWrappingAssetResourceSize; set => _ClothWrappingAssetResourceSize = value; }
}

/// <summary>
/// Carries a single int CameraId. Like the other ClubHouse messages, it derives from
/// MessageCenter_MessageBase and numbers its own first field from FieldIndex 1.
/// </summary>
[Guid("a3efcd06-3dc3-73b3-3da6-f373084040f9")]
[TypeInfoGuid("73b33dc3-a63d-73f3-0840-40f9a13710cf")]
[Hash(411382412)]
[EbxClassMeta(EbxFieldType.Struct, 8, 24, "TORMETROGameModesShared")]
public class ClubHouseCameraUpdateMessage : MessageCenter_MessageBase
{
    protected int _CameraId;
    
    [Hash(941421332)][FieldIndex(1)][EbxFieldMeta(EbxFieldCategory.IntField, 32)]
    public int CameraId { get => _CameraId; set => _CameraId = value; }
}

/// <summary>
/// Groups two colours, a members-data pointer, a list of status bools, three int ids and a change
/// flag. ClubHouseMembersData passes no type to EbxFieldMeta, unlike the typed pointer fields
/// elsewhere in this file, so its metadata names no target class.
/// </summary>
[Guid("9a38b090-3d7e-d953-2555-e87b2d51c8b7")]
[TypeInfoGuid("d9533d7e-5525-7be8-2d51-c8b70989d7ea")]
[Hash(-356207664)]
[EbxClassMeta(EbxFieldType.Struct, 16, 80, "TORMETROGameModesShared")]
public class ClubHouseEnvironmentUpdateMessage : MessageCenter_MessageBase
{
    protected Vec3 _ThemePrimaryColor = new Vec3();
    protected Vec3 _ThemeSecondaryColor = new Vec3();
    protected PointerRef _ClubHouseMembersData;
    /// <summary>
    /// Starts empty so entries can be added at once. Its ArrayField metadata passes null where
    /// other arrays name an element class. Assigning through the setter replaces the list object
    /// itself.
    /// </summary>
    protected List<bool> _ClubMembersActiveStatus = new List<bool>();
    /// <summary>
    /// ThemeId has FieldIndex 1 although it is declared after the colours, which have indices 2 and
    /// 3. Declaration order here again differs from index order.
    /// </summary>
    protected int _ThemeId;
    protected int _CrestAssetId;
    protected int _BallAssetId;
    protected bool _KitDataHasChanged;
    
    [Hash(516255474)][FieldIndex(2)][EbxFieldMeta(EbxFieldCategory.StructField, 32)]
    public Vec3 ThemePrimaryColor { get => _ThemePrimaryColor; set => _ThemePrimaryColor = value; }
    [Hash(-1306484188)][FieldIndex(3)][EbxFieldMeta(EbxFieldCategory.StructField, 48)]
    public Vec3 ThemeSecondaryColor { get => _ThemeSecondaryColor; set => _ThemeSecondaryColor = value; }
    [Hash(385874915)][FieldIndex(7)][EbxFieldMeta(EbxFieldCategory.PointerField, 64)]
    public PointerRef ClubHouseMembersData { get => _ClubHouseMembersData; set => _ClubHouseMembersData = value; }
    [Hash(835305052)][FieldIndex(8)][EbxFieldMeta(EbxFieldCategory.ArrayField, 72, null, true, 16547)]
    public List<bool> ClubMembersActiveStatus { get => _ClubMembersActiveStatus; set => _ClubMembersActiveStatus = value; }
    [Hash(-170968421)][FieldIndex(1)][EbxFieldMeta(EbxFieldCategory.IntField, 80)]
    public int ThemeId { get => _ThemeId; set => _ThemeId = value; }
    [Hash(1146661672)][FieldIndex(4)][EbxFieldMeta(EbxFieldCategory.IntField, 84)]
    public int CrestAssetId { get => _CrestAssetId; set => _CrestAssetId = value; }
    [Hash(-249526618)][FieldIndex(5)][EbxFieldMeta(EbxFieldCategory.IntField, 88)]
    public int BallAssetId { get => _BallAssetId; set => _BallAssetId = value; }
    [Hash(484779491)][FieldIndex(6)][EbxFieldMeta(EbxFieldCategory.BoolField, 92)]
    public bool KitDataHasChanged { get => _KitDataHasChanged; set => _KitDataHasChanged = value; }
}

/// <summary>
/// Carries a single int Location at FieldIndex 1, with the same layout shape as
/// ClubHouseCameraUpdateMessage.
/// </summary>
[Guid("f81a9b2e-d07a-64b8-3276-fcb26770eee4")]
[TypeInfoGuid("64b8d07a-7632-b2fc-6770-eee40710f7e3")]
[Hash(1923435231)]
[EbxClassMeta(EbxFieldType.Struct, 8, 24, "TORMETROGameModesShared")]
public class ClubHouseLocationUpdateMessage : MessageCenter_MessageBase
{
    protected int _Location;
    
    [Hash(2099455040)][FieldIndex(1)][EbxFieldMeta(EbxFieldCategory.IntField, 32)]
    public int Location { get => _Location; set => _Location = value; }
}

/// <summary>
/// A telemetry event whose one own field, ctry, is an int at FieldIndex 3 with EbxFieldMeta number
/// 40. No lower indices are declared in this class.
/// </summary>
[Guid("4931719e-ec0c-8880-3c85-7ffbedcd04bf")]
[TypeInfoGuid("8880ec0c-853c-fb7f-edcd-04bfd0e0313e")]
[Hash(-1510912885)]
[EbxClassMeta(EbxFieldType.Struct, 8, 32, "TORMETROGameShared")]
public class CM_AssignGTNScout2Country_ReferenceEvent : TelemetrySdk3Event
{
    protected int _ctry;
    
    [Hash(-1027899939)][FieldIndex(3)][EbxFieldMeta(EbxFieldCategory.IntField, 40)]
    public int ctry { get => _ctry; set => _ctry = value; }
}

/// <summary>
/// Has the same shape as the event above, but its one field, plid, is a CString rather than an int,
/// at the same FieldIndex 3 and number 40.
/// </summary>
[Guid("c3605517-a979-b8bf-3a04-57391afc7816")]
[TypeInfoGuid("b8bfa979-043a-3957-1afc-7816c09cc8d9")]
[Hash(378245836)]
[EbxClassMeta(EbxFieldType.Struct, 8, 32, "TORMETROGameShared")]
public class CM_AssignGTNScout2Player_ReferenceEvent : TelemetrySdk3Event
{
    protected CString _plid;
    
    [Hash(195507746)][FieldIndex(3)][EbxFieldMeta(EbxFieldCategory.CStringField, 40)]
    public CString plid { get => _plid; set => _plid = value; }
}
