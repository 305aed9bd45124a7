/*
 * Declares data classes for emitter processors, a player-list message and update-manager settings.
 * Most of them hold values in protected fields behind plain get/set properties that do no
 * validation, conversion or cross-checking. Each class carries class-level EbxClassMeta, Guid and
 * HashAttribute attributes, and each property carries FieldIndex, Hash and EbxFieldMeta attributes
 * that stay attached to it whatever order members are declared in. Nothing here is computed: the
 * classes only store what a caller assigns. List and vector fields start as new instances, so a
 * freshly built object exposes them as non-null until a setter replaces them.
 */
using Sdk;

namespace Sdk.Ebx;

/// <summary>
/// Holds nine values on top of ProcessorData. None is checked against another, so NumCtrlPoints may
/// be zero or exceed NumPoints without complaint here.
/// </summary>
[EbxClassMeta(49, 16, 112, "Emitter")]
[Guid("614007bd-8d76-7140-836d-6c9377e71b62"), HashAttribute(597421749)]
public class UpdateBeamPointData : ProcessorData
{
    /// <summary>
    /// Backing fields are declared in a different order from the properties below. The properties
    /// follow the second EbxFieldMeta argument in ascending order (56 through 124), while
    /// FieldIndex runs 5 to 13 in neither order, so match a field to its property by name, not by
    /// position.
    /// </summary>
    protected BeamInterpolation _BeamInterpolation;
    protected LocationSelection _Attractor;
    protected uint _NumPoints;
    /// <summary>
    /// The three Vec4 fields start as new instances, so a new object never returns an unset vector.
    /// The setters store whatever is assigned, so this initial value only lasts until a caller
    /// replaces it.
    /// </summary>
    protected Sdk.Ebx.Vec4 _ParamCoefficients = new Sdk.Ebx.Vec4();
    protected float _Coefficient;
    protected Sdk.Ebx.Vec4 _AttractorCoefficients = new Sdk.Ebx.Vec4();
    /// <summary>
    /// Being uint, point counts cannot be negative. A negative int must be cast to reach the setter
    /// and then wraps, for example (uint)-1 becomes 4294967295.
    /// </summary>
    protected uint _NumCtrlPoints;
    protected ParamOverrideSelection _ParamOverride;
    protected Sdk.Ebx.Vec4 _TaperCoefficients = new Sdk.Ebx.Vec4();

    /// <summary>
    /// BeamInterpolation, Attractor and ParamOverride have no initializer, so each reads as its
    /// type's default value until it is set.
    /// </summary>
    [FieldIndex(12), Hash(77197212)]
    [EbxFieldMeta(16517, 56, null, false, 0)]
    public BeamInterpolation BeamInterpolation
    {
        get { return _BeamInterpolation; }
        set { _BeamInterpolation = value; }
    }

    [FieldIndex(8), Hash(-2030656439)]
    [EbxFieldMeta(16517, 60, null, false, 0)]
    public LocationSelection Attractor
    {
        get { return _Attractor; }
        set { _Attractor = value; }
    }

    [FieldIndex(11), Hash(-281809311)]
    [EbxFieldMeta(16418, 64, null, false, 0)]
    public Sdk.Ebx.Vec4 ParamCoefficients
    {
        get { return _ParamCoefficients; }
        set { _ParamCoefficients = value; }
    }

    [FieldIndex(9), Hash(-117316453)]
    [EbxFieldMeta(16418, 80, null, false, 0)]
    public Sdk.Ebx.Vec4 AttractorCoefficients
    {
        get { return _AttractorCoefficients; }
        set { _AttractorCoefficients = value; }
    }

    [FieldIndex(7), Hash(-1314190529)]
    [EbxFieldMeta(16418, 96, null, false, 0)]
    public Sdk.Ebx.Vec4 TaperCoefficients
    {
        get { return _TaperCoefficients; }
        set { _TaperCoefficients = value; }
    }

    [FieldIndex(5), Hash(-1916310941)]
    [EbxFieldMeta(16643, 112, null, false, 0)]
    public uint NumPoints
    {
        get { return _NumPoints; }
        set { _NumPoints = value; }
    }

    [FieldIndex(13), Hash(639977250)]
    [EbxFieldMeta(16691, 116, null, false, 0)]
    public float Coefficient
    {
        get { return _Coefficient; }
        set { _Coefficient = value; }
    }

    [FieldIndex(6), Hash(-678753836)]
    [EbxFieldMeta(16643, 120, null, false, 0)]
    public uint NumCtrlPoints
    {
        get { return _NumCtrlPoints; }
        set { _NumCtrlPoints = value; }
    }

    [FieldIndex(10), Hash(-1172434308)]
    [EbxFieldMeta(16517, 124, null, false, 0)]
    public ParamOverrideSelection ParamOverride
    {
        get { return _ParamOverride; }
        set { _ParamOverride = value; }
    }

}
/// <summary>
/// Has the same shape as UpdateBeamTargetData: one LocationSelection property with FieldIndex 5 and
/// the same EbxFieldMeta arguments, and no initializer.
/// </summary>
[EbxClassMeta(49, 8, 40, "Emitter")]
[Guid("625eea4a-c33b-5b56-ef2b-fe8605291cf5"), HashAttribute(-1437694743)]
public class UpdateBeamSourceData : ProcessorData
{
    protected LocationSelection _Source;

    [FieldIndex(5), Hash(-349102464)]
    [EbxFieldMeta(16517, 56, null, false, 0)]
    public LocationSelection Source
    {
        get { return _Source; }
        set { _Source = value; }
    }

}
[EbxClassMeta(49, 8, 40, "Emitter")]
[Guid("c6d064d2-78e8-e089-88c5-51ab32dd64ed"), HashAttribute(1896325370)]
public class UpdateBeamTargetData : ProcessorData
{
    protected LocationSelection _Target;

    [FieldIndex(5), Hash(-1387760025)]
    [EbxFieldMeta(16517, 56, null, false, 0)]
    public LocationSelection Target
    {
        get { return _Target; }
        set { _Target = value; }
    }

}
/// <summary>
/// The single Vec3 starts as a new instance, so Color is non-null on a new object. Its EbxFieldMeta
/// second argument is 64, not the 56 used by the other single-property processors here.
/// </summary>
[EbxClassMeta(49, 16, 48, "Emitter")]
[Guid("6f1165cc-e195-1e7a-3056-969879427c8e"), HashAttribute(1556579224)]
public class UpdateColorSecondaryData : ProcessorData
{
    protected Sdk.Ebx.Vec3 _Color = new Sdk.Ebx.Vec3();

    [FieldIndex(5), Hash(-274670312)]
    [EbxFieldMeta(16418, 64, null, false, 0)]
    public Sdk.Ebx.Vec3 Color
    {
        get { return _Color; }
        set { _Color = value; }
    }

}
/// <summary>
/// Adds no members of its own, so everything it carries comes from ProcessorData and its
/// attributes.
/// </summary>
[EbxClassMeta(49, 8, 32, "Emitter")]
[Guid("37ce5176-34d1-158b-9fd2-168ccca9f596"), HashAttribute(-682680634)]
public class UpdateCustomParamsData : ProcessorData
{
}
[EbxClassMeta(49, 8, 24, "TORMETROGameModesShared")]
[Guid("74c147e8-bce3-30ce-85be-1e083088d48e"), HashAttribute(1646532409)]
public class UpdatedPlayerList : MessageCenter_MessageBase
{
    /// <summary>
    /// The list starts empty rather than null, so callers can add ints straight away. The setter
    /// stores the given reference as is, so an assigned list is shared with the caller, and
    /// assigning null makes later reads return null.
    /// </summary>
    protected System.Collections.Generic.List<int> _Players = new System.Collections.Generic.List<int>();
    protected bool _ForceDumpPlayerCache;

    /// <summary>
    /// Like the other list properties in this document, its EbxFieldMeta passes 68 and true where
    /// the scalar properties pass false and 0.
    /// </summary>
    [FieldIndex(1), Hash(402030487)]
    [EbxFieldMeta(68, 32, null, true, 16627)]
    public System.Collections.Generic.List<int> Players
    {
        get { return _Players; }
        set { _Players = value; }
    }

    [FieldIndex(2), Hash(403151515)]
    [EbxFieldMeta(16547, 40, null, false, 0)]
    public bool ForceDumpPlayerCache
    {
        get { return _ForceDumpPlayerCache; }
        set { _ForceDumpPlayerCache = value; }
    }

}
[EbxClassMeta(49, 8, 40, "Emitter")]
[Guid("319bfd4a-9445-11f0-5304-4c6b4dac608c"), HashAttribute(345151512)]
public class UpdateDrawAmountData : ProcessorData
{
    protected float _DrawAmountMultiplier;

    [FieldIndex(5), Hash(-373503446)]
    [EbxFieldMeta(16691, 56, null, false, 0)]
    public float DrawAmountMultiplier
    {
        get { return _DrawAmountMultiplier; }
        set { _DrawAmountMultiplier = value; }
    }

}
[EbxClassMeta(49, 8, 80, "Emitter")]
[Guid("5b156140-9b0b-e8e5-7064-292670d3c316"), HashAttribute(-4380456)]
public class UpdateHoudiniVertexAnimData : ProcessorData
{
    /// <summary>
    /// The three PointerRef fields have no initializer and hold PointerRef's default until set.
    /// Their EbxFieldMeta attributes name HoudiniVertexAnimType or TextureBaseAsset through typeof.
    /// </summary>
    protected PointerRef _HoudiniVertexAnimType;
    /// <summary>
    /// Both lists start empty, and their setters keep the caller's reference. Clearing or adding to
    /// a list obtained from the getter therefore changes this object's contents directly.
    /// </summary>
    protected System.Collections.Generic.List<PointerRef> _AdditionalTextures = new System.Collections.Generic.List<PointerRef>();
    protected PointerRef _NormalTexture;
    protected System.Collections.Generic.List<Sdk.Ebx.Vec4> _AdditionalParameters = new System.Collections.Generic.List<Sdk.Ebx.Vec4>();
    protected PointerRef _PositionTexture;
    /// <summary>
    /// The two min/max pairs are stored with no ordering check, so a minimum may exceed its
    /// maximum. Nothing here relates the pair ending in 1 to the other pair.
    /// </summary>
    protected float _BoundingMin1;
    protected float _BoundingMax1;
    /// <summary>
    /// NumOfFrames accepts zero, and Playrate accepts any float, including negative values and NaN.
    /// Neither setter adjusts the value.
    /// </summary>
    protected uint _NumOfFrames;
    protected float _BoundingMin;
    protected float _BoundingMax;
    protected float _Playrate;

    [FieldIndex(5), Hash(-1027847425)]
    [EbxFieldMeta(49, 56, typeof(HoudiniVertexAnimType), false, 0)]
    public PointerRef HoudiniVertexAnimType
    {
        get { return _HoudiniVertexAnimType; }
        set { _HoudiniVertexAnimType = value; }
    }

    [FieldIndex(14), Hash(-313411665)]
    [EbxFieldMeta(68, 64, typeof(TextureBaseAsset), true, 48)]
    public System.Collections.Generic.List<PointerRef> AdditionalTextures
    {
        get { return _AdditionalTextures; }
        set { _AdditionalTextures = value; }
    }

    [FieldIndex(13), Hash(2049540986)]
    [EbxFieldMeta(49, 72, typeof(TextureBaseAsset), false, 0)]
    public PointerRef NormalTexture
    {
        get { return _NormalTexture; }
        set { _NormalTexture = value; }
    }

    [FieldIndex(15), Hash(-1906208851)]
    [EbxFieldMeta(68, 80, typeof(Sdk.Ebx.Vec4), true, 26656)]
    public System.Collections.Generic.List<Sdk.Ebx.Vec4> AdditionalParameters
    {
        get { return _AdditionalParameters; }
        set { _AdditionalParameters = value; }
    }

    [FieldIndex(12), Hash(-1726963934)]
    [EbxFieldMeta(49, 88, typeof(TextureBaseAsset), false, 0)]
    public PointerRef PositionTexture
    {
        get { return _PositionTexture; }
        set { _PositionTexture = value; }
    }

    [FieldIndex(9), Hash(1181400466)]
    [EbxFieldMeta(16691, 96, null, false, 0)]
    public float BoundingMin1
    {
        get { return _BoundingMin1; }
        set { _BoundingMin1 = value; }
    }

    [FieldIndex(10), Hash(938932550)]
    [EbxFieldMeta(16691, 100, null, false, 0)]
    public float BoundingMax1
    {
        get { return _BoundingMax1; }
        set { _BoundingMax1 = value; }
    }

    [FieldIndex(6), Hash(-1597924204)]
    [EbxFieldMeta(16643, 104, null, false, 0)]
    public uint NumOfFrames
    {
        get { return _NumOfFrames; }
        set { _NumOfFrames = value; }
    }

    [FieldIndex(7), Hash(1165289497)]
    [EbxFieldMeta(16691, 108, null, false, 0)]
    public float BoundingMin
    {
        get { return _BoundingMin; }
        set { _BoundingMin = value; }
    }

    [FieldIndex(8), Hash(-331490105)]
    [EbxFieldMeta(16691, 112, null, false, 0)]
    public float BoundingMax
    {
        get { return _BoundingMax; }
        set { _BoundingMax = value; }
    }

    [FieldIndex(11), Hash(-130440692)]
    [EbxFieldMeta(16691, 116, null, false, 0)]
    public float Playrate
    {
        get { return _Playrate; }
        set { _Playrate = value; }
    }

}
/// <summary>
/// Adds no members; only its attributes and ProcessorData's members distinguish it.
/// </summary>
[EbxClassMeta(49, 8, 32, "Emitter")]
[Guid("42946aae-04e2-6c81-3e49-d8c269f6eeea"), HashAttribute(-164639515)]
public class UpdateLightWrapAroundData : ProcessorData
{
}
/// <summary>
/// Derives from RealmObject instead of ProcessorData and declares no members. Its EbxClassMeta
/// passes 0 as the third argument, where every other class here passes a positive value.
/// </summary>
[EbxClassMeta(49, 4, 0, "UpdateLoop")]
[Guid("36864773-1842-ccb1-f5f7-fc81b76bf427"), HashAttribute(2067788269)]
public class UpdateLoop : RealmObject
{
}
/// <summary>
/// Derives from SystemSettings and adds one flag. The flag reads false until it is set.
/// </summary>
[EbxClassMeta(49, 8, 24, "Entity")]
[Guid("45096444-00c8-0f68-2a47-854d1ad1cb63"), HashAttribute(-1481263697)]
public class UpdateManagerSettings : SystemSettings
{
    protected bool _ServerEnableJobs;

    [FieldIndex(1), Hash(-518021274)]
    [EbxFieldMeta(16547, 32, null, false, 0)]
    public bool ServerEnableJobs
    {
        get { return _ServerEnableJobs; }
        set { _ServerEnableJobs = value; }
    }

}
[EbxClassMeta(49, 8, 40, "Emitter")]
[Guid("f102ca18-72c2-e953-d8a7-302e1a66c02e"), HashAttribute(1418217592)]
public class UpdateMeshEmitterMaskData : ProcessorData
{
    /// <summary>
    /// Holds a single PointerRef whose EbxFieldMeta names MeshEmitterMaskAsset. It is not
    /// initialized, so it keeps PointerRef's default until assigned.
    /// </summary>
    protected PointerRef _MeshEmitterMask;

    [FieldIndex(5), Hash(3941728)]
    [EbxFieldMeta(49, 56, typeof(MeshEmitterMaskAsset), false, 0)]
    public PointerRef MeshEmitterMask
    {
        get { return _MeshEmitterMask; }
        set { _MeshEmitterMask = value; }
    }

}
[EbxClassMeta(49, 8, 56, "Emitter")]
[Guid("898dc237-1c75-7dfa-5ff3-e992118d5bbe"), HashAttribute(-824066404)]
public class UpdateMeshEmitterSourceData : ProcessorData
{
    /// <summary>
    /// MeshEmitter is the only reference here and names MeshEmitterAsset in its metadata. The other
    /// seven members are plain values.
    /// </summary>
    protected PointerRef _MeshEmitter;
    /// <summary>
    /// ParticlesPerPrimitive is unsigned, so zero is its lowest value. RandomPosition has no range
    /// check, so negative values are stored as given.
    /// </summary>
    protected uint _ParticlesPerPrimitive;
    protected float _RandomPosition;
    /// <summary>
    /// The five bool flags default to false and are independent of each other, so enabling one
    /// never changes another. Their EbxFieldMeta second arguments run from 72 to 76, one apart,
    /// unlike the wider steps between the earlier members.
    /// </summary>
    protected bool _SequentialEmission;
    protected bool _GenerateUVs;
    protected bool _GeneratePosition;
    protected bool _GenerateNormal;
    /// <summary>
    /// SendMeshUvsToShaderGraph is stored separately from GenerateUVs, and nothing here requires
    /// one to be set when the other is.
    /// </summary>
    protected bool _SendMeshUvsToShaderGraph;

    [FieldIndex(5), Hash(1734978611)]
    [EbxFieldMeta(49, 56, typeof(MeshEmitterAsset), false, 0)]
    public PointerRef MeshEmitter
    {
        get { return _MeshEmitter; }
        set { _MeshEmitter = value; }
    }

    [FieldIndex(11), Hash(1718227030)]
    [EbxFieldMeta(16643, 64, null, false, 0)]
    public uint ParticlesPerPrimitive
    {
        get { return _ParticlesPerPrimitive; }
        set { _ParticlesPerPrimitive = value; }
    }

    [FieldIndex(12), Hash(-1130619174)]
    [EbxFieldMeta(16691, 68, null, false, 0)]
    public float RandomPosition
    {
        get { return _RandomPosition; }
        set { _RandomPosition = value; }
    }

    [FieldIndex(10), Hash(-1108168544)]
    [EbxFieldMeta(16547, 72, null, false, 0)]
    public bool SequentialEmission
    {
        get { return _SequentialEmission; }
        set { _SequentialEmission = value; }
    }

    [FieldIndex(8), Hash(87323851)]
    [EbxFieldMeta(16547, 73, null, false, 0)]
    public bool GenerateUVs
    {
        get { return _GenerateUVs; }
        set { _GenerateUVs = value; }
    }

    [FieldIndex(6), Hash(-457767626)]
    [EbxFieldMeta(16547, 74, null, false, 0)]
    public bool GeneratePosition
    {
        get { return _GeneratePosition; }
        set { _GeneratePosition = value; }
    }

    [FieldIndex(7), Hash(1014840746)]
    [EbxFieldMeta(16547, 75, null, false, 0)]
    public bool GenerateNormal
    {
        get { return _GenerateNormal; }
        set { _GenerateNormal = value; }
    }

    [FieldIndex(9), Hash(-401590536)]
    [EbxFieldMeta(16547, 76, null, false, 0)]
    public bool SendMeshUvsToShaderGraph
    {
        get { return _SendMeshUvsToShaderGraph; }
        set { _SendMeshUvsToShaderGraph = value; }
    }

}
