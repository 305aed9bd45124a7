/*
 * Declares three entity-component types in the Ebx namespace. Each derives from EcsComponent and
 * carries class- and field-level metadata attributes. The data lives in protected backing fields
 * behind plain get/set properties. The first type holds a large set of sun-shadow, cascade and
 * probe-lighting settings. The other two each wrap one list of per-state records of a different
 * element type. No property validates, clamps or derives anything, so every value is read and
 * written exactly as given.
 */
namespace Sdk.Ebx
{
/// <summary>
/// The class attributes are the same for all three components except the Guid, the Hash and the
/// third EbxClassMeta argument, which is 200 here and 16 for the two list components; keep them
/// paired with this class if it is renamed or moved.
/// </summary>
[EbxClassMeta(49, 8, 200, "WorldBase")]
[Guid("aeb173f3-c489-1593-e3e9-bc26f314aac0")]
[Hash(1036117663)]
public class EcsVEShadowsComponent : EcsComponent
{
/// <summary>
/// Every property in this class follows one pattern: a Hash, an EbxFieldMeta and a FieldIndex
/// attribute, then a getter and setter that pass straight through to the matching protected field
/// with no checks. Across the 36 properties the FieldIndex values cover 0 to 35 with no gaps or
/// repeats, but not in declaration order, so any added property needs its own unused index.
/// </summary>
[Hash(-629812597)][EbxFieldMeta(16418, 28u, null, false, 0)][FieldIndex(30)] public QualityScalableFloat SunShadowmapCascadeSplitDistance2 { get { return _SunShadowmapCascadeSplitDistance2; } set { _SunShadowmapCascadeSplitDistance2 = value; } }
[Hash(-1223601517)][EbxFieldMeta(16418, 44u, null, false, 0)][FieldIndex(27)] public QualityScalableInt SunShadowmapSliceCount { get { return _SunShadowmapSliceCount; } set { _SunShadowmapSliceCount = value; } }
/// <summary>
/// FieldIndex 1 sits third in declaration order, which shows that FieldIndex, not source position,
/// carries the ordering in the metadata.
/// </summary>
[Hash(-1113582829)][EbxFieldMeta(16418, 60u, null, false, 0)][FieldIndex(1)] public QualityScalableFloat SunShadowmapViewDistance { get { return _SunShadowmapViewDistance; } set { _SunShadowmapViewDistance = value; } }
[Hash(377759573)][EbxFieldMeta(16418, 76u, null, false, 0)][FieldIndex(31)] public QualityScalableFloat SunShadowmapCascadeSplitDistance3 { get { return _SunShadowmapCascadeSplitDistance3; } set { _SunShadowmapCascadeSplitDistance3 = value; } }
[Hash(-867500137)][EbxFieldMeta(16418, 92u, null, false, 0)][FieldIndex(32)] public QualityScalableFloat SunShadowmapBackgroundDistance { get { return _SunShadowmapBackgroundDistance; } set { _SunShadowmapBackgroundDistance = value; } }
[Hash(-1376654469)][EbxFieldMeta(16418, 108u, null, false, 0)][FieldIndex(29)] public QualityScalableFloat SunShadowmapCascadeSplitDistance1 { get { return _SunShadowmapCascadeSplitDistance1; } set { _SunShadowmapCascadeSplitDistance1 = value; } }
/// <summary>
/// The rotation pair is declared Y before X, and their indices run the other way (X is 17, Y is
/// 18); keep each attribute set with its own property when editing.
/// </summary>
[Hash(-2042730325)][EbxFieldMeta(16691, 124u, null, false, 0)][FieldIndex(18)] public float ShadowSunRotationY { get { return _ShadowSunRotationY; } set { _ShadowSunRotationY = value; } }
[Hash(862836748)][EbxFieldMeta(16691, 128u, null, false, 0)][FieldIndex(17)] public float ShadowSunRotationX { get { return _ShadowSunRotationX; } set { _ShadowSunRotationX = value; } }
[Hash(-1923435781)][EbxFieldMeta(16691, 132u, null, false, 0)][FieldIndex(5)] public float SunShadowmapFirstSliceExtrusionLength { get { return _SunShadowmapFirstSliceExtrusionLength; } set { _SunShadowmapFirstSliceExtrusionLength = value; } }
/// <summary>
/// This is the only BoolOverride-typed setting. Its EbxFieldMeta first argument, 16517, is distinct
/// from the ones used for floats (16691), bools (16547) and the quality-scalable types (16418).
/// </summary>
[Hash(958830373)][EbxFieldMeta(16517, 136u, null, false, 0)][FieldIndex(33)] public BoolOverride CrowdShadowsEnabledOverride { get { return _CrowdShadowsEnabledOverride; } set { _CrowdShadowsEnabledOverride = value; } }
[Hash(-1440648144)][EbxFieldMeta(16691, 140u, null, false, 0)][FieldIndex(12)] public float ShadowCascadeSplitDistance4 { get { return _ShadowCascadeSplitDistance4; } set { _ShadowCascadeSplitDistance4 = value; } }
/// <summary>
/// FieldFlagOverride0 is a raw uint with no interpretation anywhere in this class; callers get and
/// set the whole value unmasked.
/// </summary>
[Hash(-479240043)][EbxFieldMeta(16643, 144u, null, false, 0)][FieldIndex(34)] public uint FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }
[Hash(-992205395)][EbxFieldMeta(16691, 148u, null, false, 0)][FieldIndex(11)] public float ShadowCascadeSplitDistance3 { get { return _ShadowCascadeSplitDistance3; } set { _ShadowCascadeSplitDistance3 = value; } }
[Hash(-625419171)][EbxFieldMeta(16691, 152u, null, false, 0)][FieldIndex(3)] public float SunShadowmapSliceSchemeWeight { get { return _SunShadowmapSliceSchemeWeight; } set { _SunShadowmapSliceSchemeWeight = value; } }
[Hash(-1244129934)][EbxFieldMeta(16691, 156u, null, false, 0)][FieldIndex(9)] public float ShadowCascadeSplitDistance1 { get { return _ShadowCascadeSplitDistance1; } set { _ShadowCascadeSplitDistance1 = value; } }
[Hash(159136582)][EbxFieldMeta(16691, 160u, null, false, 0)][FieldIndex(4)] public float SunShadowmapFirstSliceScale { get { return _SunShadowmapFirstSliceScale; } set { _SunShadowmapFirstSliceScale = value; } }
[Hash(1711623562)][EbxFieldMeta(16691, 164u, null, false, 0)][FieldIndex(24)] public float ProbeSpecularScale { get { return _ProbeSpecularScale; } set { _ProbeSpecularScale = value; } }
[Hash(-618458105)][EbxFieldMeta(16691, 168u, null, false, 0)][FieldIndex(2)] public float SunShadowmapExtrusionLength { get { return _SunShadowmapExtrusionLength; } set { _SunShadowmapExtrusionLength = value; } }
[Hash(302695879)][EbxFieldMeta(16691, 172u, null, false, 0)][FieldIndex(14)] public float CenterCascadesUniformWeightBlendDistance { get { return _CenterCascadesUniformWeightBlendDistance; } set { _CenterCascadesUniformWeightBlendDistance = value; } }
[Hash(-1579153664)][EbxFieldMeta(16691, 176u, null, false, 0)][FieldIndex(21)] public float ProbeShadowsNdotLWrapValue { get { return _ProbeShadowsNdotLWrapValue; } set { _ProbeShadowsNdotLWrapValue = value; } }
[Hash(-292857606)][EbxFieldMeta(16691, 180u, null, false, 0)][FieldIndex(10)] public float ShadowCascadeSplitDistance2 { get { return _ShadowCascadeSplitDistance2; } set { _ShadowCascadeSplitDistance2 = value; } }
[Hash(418733137)][EbxFieldMeta(16691, 184u, null, false, 0)][FieldIndex(23)] public float ProbeIndirectDiffuseScale { get { return _ProbeIndirectDiffuseScale; } set { _ProbeIndirectDiffuseScale = value; } }
[Hash(-682518846)][EbxFieldMeta(16691, 188u, null, false, 0)][FieldIndex(19)] public float ProbeShadowsVisibility { get { return _ProbeShadowsVisibility; } set { _ProbeShadowsVisibility = value; } }
[Hash(-1748651075)][EbxFieldMeta(16691, 192u, null, false, 0)][FieldIndex(7)] public float ShadowmapAutoExtrusionHeight { get { return _ShadowmapAutoExtrusionHeight; } set { _ShadowmapAutoExtrusionHeight = value; } }
[Hash(771562503)][EbxFieldMeta(16691, 196u, null, false, 0)][FieldIndex(22)] public float ProbeDirectDiffuseScale { get { return _ProbeDirectDiffuseScale; } set { _ProbeDirectDiffuseScale = value; } }
/// <summary>
/// SunShadowmapCascadeSplitDistanceEnable is quality-scalable, unlike the plain bool
/// CustomShadowSplitDistanceEnable further down; the two are separate fields with no link enforced
/// here.
/// </summary>
[Hash(-1901903570)][EbxFieldMeta(16418, 200u, null, false, 0)][FieldIndex(28)] public QualityScalableBool SunShadowmapCascadeSplitDistanceEnable { get { return _SunShadowmapCascadeSplitDistanceEnable; } set { _SunShadowmapCascadeSplitDistanceEnable = value; } }
/// <summary>
/// Enable holds FieldIndex 0 even though it appears late among the properties; its backing field
/// defaults to false, like every bool here until set.
/// </summary>
[Hash(1801454726)][EbxFieldMeta(16547, 204u, null, false, 0)][FieldIndex(0)] public bool Enable { get { return _Enable; } set { _Enable = value; } }
[Hash(487792116)][EbxFieldMeta(16547, 205u, null, false, 0)][FieldIndex(6)] public bool ShadowmapAutoExtrusion { get { return _ShadowmapAutoExtrusion; } set { _ShadowmapAutoExtrusion = value; } }
[Hash(466862221)][EbxFieldMeta(16547, 206u, null, false, 0)][FieldIndex(26)] public bool AtlasShadowmapsEnable { get { return _AtlasShadowmapsEnable; } set { _AtlasShadowmapsEnable = value; } }
[Hash(-1626289469)][EbxFieldMeta(16547, 207u, null, false, 0)][FieldIndex(25)] public bool RectilinearWarpEnable { get { return _RectilinearWarpEnable; } set { _RectilinearWarpEnable = value; } }
[Hash(69315154)][EbxFieldMeta(16547, 208u, null, false, 0)][FieldIndex(20)] public bool UseSunForFirstShadowLight { get { return _UseSunForFirstShadowLight; } set { _UseSunForFirstShadowLight = value; } }
[Hash(2060808683)][EbxFieldMeta(16547, 209u, null, false, 0)][FieldIndex(15)] public bool UseShortSlopeBias { get { return _UseShortSlopeBias; } set { _UseShortSlopeBias = value; } }
[Hash(666704621)][EbxFieldMeta(16547, 210u, null, false, 0)][FieldIndex(16)] public bool ShadowSunRotationEnable { get { return _ShadowSunRotationEnable; } set { _ShadowSunRotationEnable = value; } }
/// <summary>
/// FieldFlagOverride1 is a byte placed among the bool properties, with its own EbxFieldMeta first
/// argument (16579); like FieldFlagOverride0, it is stored and returned as is.
/// </summary>
[Hash(-1994821776)][EbxFieldMeta(16579, 211u, null, false, 0)][FieldIndex(35)] public byte FieldFlagOverride1 { get { return _FieldFlagOverride1; } set { _FieldFlagOverride1 = value; } }
[Hash(847138959)][EbxFieldMeta(16547, 212u, null, false, 0)][FieldIndex(8)] public bool CustomShadowSplitDistanceEnable { get { return _CustomShadowSplitDistanceEnable; } set { _CustomShadowSplitDistanceEnable = value; } }
[Hash(-851458128)][EbxFieldMeta(16547, 213u, null, false, 0)][FieldIndex(13)] public bool CenterCascadesAroundPhysicalCameraTarget { get { return _CenterCascadesAroundPhysicalCameraTarget; } set { _CenterCascadesAroundPhysicalCameraTarget = value; } }
/// <summary>
/// The value-type backing fields take C# defaults at construction (0 for numbers, false for bools,
/// the default BoolOverride value), since none has an initializer.
/// </summary>
protected float _ShadowSunRotationY;
protected float _ShadowSunRotationX;
protected float _SunShadowmapFirstSliceExtrusionLength;
protected BoolOverride _CrowdShadowsEnabledOverride;
protected float _ShadowCascadeSplitDistance4;
protected uint _FieldFlagOverride0;
protected float _ShadowCascadeSplitDistance3;
protected float _SunShadowmapSliceSchemeWeight;
protected float _ShadowCascadeSplitDistance1;
protected float _SunShadowmapFirstSliceScale;
protected float _ProbeSpecularScale;
protected float _SunShadowmapExtrusionLength;
protected float _CenterCascadesUniformWeightBlendDistance;
protected float _ProbeShadowsNdotLWrapValue;
protected float _ShadowCascadeSplitDistance2;
protected float _ProbeIndirectDiffuseScale;
protected float _ProbeShadowsVisibility;
protected float _ShadowmapAutoExtrusionHeight;
protected float _ProbeDirectDiffuseScale;
protected bool _Enable;
protected bool _ShadowmapAutoExtrusion;
protected bool _AtlasShadowmapsEnable;
protected bool _RectilinearWarpEnable;
protected bool _UseSunForFirstShadowLight;
protected bool _UseShortSlopeBias;
protected bool _ShadowSunRotationEnable;
protected byte _FieldFlagOverride1;
protected bool _CustomShadowSplitDistanceEnable;
protected bool _CenterCascadesAroundPhysicalCameraTarget;
/// <summary>
/// Each quality-scalable field is created with new at construction, so reading one of these
/// properties before any set returns a freshly constructed instance. Assigning through the setter
/// replaces that instance outright rather than changing it in place.
/// </summary>
protected QualityScalableFloat _SunShadowmapCascadeSplitDistance2 = new QualityScalableFloat();
protected QualityScalableInt _SunShadowmapSliceCount = new QualityScalableInt();
protected QualityScalableFloat _SunShadowmapViewDistance = new QualityScalableFloat();
protected QualityScalableFloat _SunShadowmapCascadeSplitDistance3 = new QualityScalableFloat();
protected QualityScalableFloat _SunShadowmapBackgroundDistance = new QualityScalableFloat();
protected QualityScalableFloat _SunShadowmapCascadeSplitDistance1 = new QualityScalableFloat();
protected QualityScalableBool _SunShadowmapCascadeSplitDistanceEnable = new QualityScalableBool();
}
/// <summary>
/// This type and EcsVESkyCelestialSingleComponent have the same shape and differ only in the list's
/// element type and in their Guid and Hash values.
/// </summary>
[EbxClassMeta(49, 8, 16, "WorldBase")]
[Guid("55cbf146-8ff8-b279-4236-0a3b97468f34")]
[Hash(-1555441381)]
public class EcsVESkyCelestialMultiComponent : EcsComponent
{
/// <summary>
/// The EbxFieldMeta typeof argument names the list's element type and its fourth argument is true,
/// unlike every field in EcsVEShadowsComponent; the property shares the Hash 1680451346 with the
/// single-component variant's ComponentStates.
/// </summary>
[Hash(1680451346)][EbxFieldMeta(68, 24u, typeof(EcsSkyCelestialMultiComponentState), true, 34)][FieldIndex(0)] public System.Collections.Generic.List<EcsSkyCelestialMultiComponentState> ComponentStates { get { return _ComponentStates; } set { _ComponentStates = value; } }
/// <summary>
/// The list starts empty, not null, but the setter stores whatever it is given, including null, in
/// place of this instance.
/// </summary>
protected System.Collections.Generic.List<EcsSkyCelestialMultiComponentState> _ComponentStates = new System.Collections.Generic.List<EcsSkyCelestialMultiComponentState>();
}
[EbxClassMeta(49, 8, 16, "WorldBase")]
[Guid("8701b916-3458-1e14-8aa0-f75c48812a0c")]
[Hash(270577049)]
public class EcsVESkyCelestialSingleComponent : EcsComponent
{
/// <summary>
/// This list property matches the multi-component one in Hash, FieldIndex and EbxFieldMeta
/// arguments except for the element type passed to typeof.
/// </summary>
[Hash(1680451346)][EbxFieldMeta(68, 24u, typeof(EcsSkyCelestialSingleComponentState), true, 34)][FieldIndex(0)] public System.Collections.Generic.List<EcsSkyCelestialSingleComponentState> ComponentStates { get { return _ComponentStates; } set { _ComponentStates = value; } }
/// <summary>
/// The list starts empty at construction; a caller that assigns a list through the setter shares
/// that list object with the component.
/// </summary>
protected System.Collections.Generic.List<EcsSkyCelestialSingleComponentState> _ComponentStates = new System.Collections.Generic.List<EcsSkyCelestialSingleComponentState>();
}
}
