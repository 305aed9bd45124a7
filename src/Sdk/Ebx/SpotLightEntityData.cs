/*
 * Holds a flat set of light parameters layered onto LocalLightEntityData: colors, cone and frustum
 * geometry, intensity and attenuation, shadow and Enlighten switches, and a texture reference.
 * Every property is a plain getter and setter over a protected backing field, with no validation,
 * conversion or link between properties. Any value is stored exactly as given, including a
 * negative radius or a cone inner angle larger than the outer one. The attributes on each property
 * carry the metadata the Ebx layer reads. The class adds no behavior of its own, so properties can
 * be set in any order.
 */
namespace Sdk.Ebx;

using System;


/// <summary>
/// GUID: f2841e1a-79ec-eae8-c5d8-46998d444f0d
/// </summary>
[EbxClassMeta(49, 16, 256, "WorldBase")]
[Guid("f2841e1a-79ec-eae8-c5d8-46998d444f0d"), HashAttribute(859856889)]
public class SpotLightEntityData : LocalLightEntityData
{
    /// <summary>
    /// Properties are declared in rising order of the second EbxFieldMeta number, not by
    /// FieldIndexAttribute, which follows its own sequence (35, 26, 34, 11, ...). The second number
    /// advances by 16 across the three Vec3 properties (112, 128, 144), by 8 after the PointerRef
    /// at 160, by 4 between each later float, enum and uint property, and by 1 between the bools
    /// from 264 to 271. A property that is added or moved must keep both numbers consistent with
    /// its neighbours.
    /// </summary>
    [HashAttribute(106569212), EbxFieldMeta(16418, 112), FieldIndexAttribute(35)]
    public Vec3 ParticleColorScale { get { return _ParticleColorScale; } set { _ParticleColorScale = value; } }
    [HashAttribute(-274670312), EbxFieldMeta(16418, 128), FieldIndexAttribute(26)]
    public Vec3 Color { get { return _Color; } set { _Color = value; } }
    [HashAttribute(-414735687), EbxFieldMeta(16418, 144), FieldIndexAttribute(34)]
    public Vec3 EnlightenColorScale { get { return _EnlightenColorScale; } set { _EnlightenColorScale = value; } }
    /// <summary>
    /// The EbxFieldMeta here names AtlasTextureBaseAsset as the type tied to this reference. The
    /// property itself accepts any PointerRef without checking it against that type.
    /// </summary>
    [HashAttribute(-1942493112), EbxFieldMeta(49, 160, typeof(AtlasTextureBaseAsset)), FieldIndexAttribute(11)]
    public PointerRef Texture { get { return _Texture; } set { _Texture = value; } }
    [HashAttribute(1716058824), EbxFieldMeta(16691, 168), FieldIndexAttribute(21)]
    public float FrustumAsConeIntensityScale { get { return _FrustumAsConeIntensityScale; } set { _FrustumAsConeIntensityScale = value; } }
    [HashAttribute(2012356521), EbxFieldMeta(16691, 172), FieldIndexAttribute(8)]
    public float OrthoWidth { get { return _OrthoWidth; } set { _OrthoWidth = value; } }
    [HashAttribute(-875670063), EbxFieldMeta(16691, 176), FieldIndexAttribute(7)]
    public float FrustumAspect { get { return _FrustumAspect; } set { _FrustumAspect = value; } }
    /// <summary>
    /// FrustumAsCone, CastContactShadows, CastVolumetricShadows and CastShadows use
    /// QualityScalableEnabled. Separate bool properties such as CastShadowsEnable and
    /// FrustumAsConeAngle sit alongside them, and this class never reconciles the two kinds, so
    /// each must be set on its own.
    /// </summary>
    [HashAttribute(1480765448), EbxFieldMeta(16517, 180), FieldIndexAttribute(19)]
    public QualityScalableEnabled FrustumAsCone { get { return _FrustumAsCone; } set { _FrustumAsCone = value; } }
    [HashAttribute(370432442), EbxFieldMeta(16517, 184), FieldIndexAttribute(3)]
    public SpotLightShape Shape { get { return _Shape; } set { _Shape = value; } }
    [HashAttribute(1527439099), EbxFieldMeta(16517, 188), FieldIndexAttribute(14)]
    public QualityScalableEnabled CastContactShadows { get { return _CastContactShadows; } set { _CastContactShadows = value; } }
    [HashAttribute(-85067307), EbxFieldMeta(16517, 192), FieldIndexAttribute(13)]
    public QualityScalableEnabled CastVolumetricShadows { get { return _CastVolumetricShadows; } set { _CastVolumetricShadows = value; } }
    [HashAttribute(-199246828), EbxFieldMeta(16691, 196), FieldIndexAttribute(38)]
    public float ShadowUserSortPriority { get { return _ShadowUserSortPriority; } set { _ShadowUserSortPriority = value; } }
    [HashAttribute(1234192038), EbxFieldMeta(16691, 200), FieldIndexAttribute(27)]
    public float Radius { get { return _Radius; } set { _Radius = value; } }
    [HashAttribute(-1285466667), EbxFieldMeta(16691, 204), FieldIndexAttribute(6)]
    public float FrustumFov { get { return _FrustumFov; } set { _FrustumFov = value; } }
    [HashAttribute(1592853188), EbxFieldMeta(16691, 208), FieldIndexAttribute(17)]
    public float ShadowRadius { get { return _ShadowRadius; } set { _ShadowRadius = value; } }
    [HashAttribute(-751618081), EbxFieldMeta(16691, 212), FieldIndexAttribute(5)]
    public float ConeOuterAngle { get { return _ConeOuterAngle; } set { _ConeOuterAngle = value; } }
    [HashAttribute(350556969), EbxFieldMeta(16691, 216), FieldIndexAttribute(9)]
    public float OrthoHeight { get { return _OrthoHeight; } set { _OrthoHeight = value; } }
    /// <summary>
    /// ShadowCacheUpdateCounter is the only unsigned integer here. It is stored as given, and
    /// nothing in this class increments it.
    /// </summary>
    [HashAttribute(-140683229), EbxFieldMeta(16643, 220), FieldIndexAttribute(37)]
    public uint ShadowCacheUpdateCounter { get { return _ShadowCacheUpdateCounter; } set { _ShadowCacheUpdateCounter = value; } }
    [HashAttribute(-847448711), EbxFieldMeta(16691, 224), FieldIndexAttribute(29)]
    public float AttenuationOffset { get { return _AttenuationOffset; } set { _AttenuationOffset = value; } }
    [HashAttribute(1234614262), EbxFieldMeta(16691, 228), FieldIndexAttribute(4)]
    public float ConeInnerAngle { get { return _ConeInnerAngle; } set { _ConeInnerAngle = value; } }
    [HashAttribute(-1482574217), EbxFieldMeta(16691, 232), FieldIndexAttribute(28)]
    public float Intensity { get { return _Intensity; } set { _Intensity = value; } }
    [HashAttribute(-1056845748), EbxFieldMeta(16517, 236), FieldIndexAttribute(12)]
    public QualityScalableEnabled CastShadows { get { return _CastShadows; } set { _CastShadows = value; } }
    [HashAttribute(-345084179), EbxFieldMeta(16691, 240), FieldIndexAttribute(18)]
    public float ShadowDimmer { get { return _ShadowDimmer; } set { _ShadowDimmer = value; } }
    [HashAttribute(1058400553), EbxFieldMeta(16691, 244), FieldIndexAttribute(10)]
    public float NearPlane { get { return _NearPlane; } set { _NearPlane = value; } }
    [HashAttribute(-1754240306), EbxFieldMeta(16691, 248), FieldIndexAttribute(15)]
    public float ContactShadowLength { get { return _ContactShadowLength; } set { _ContactShadowLength = value; } }
    [HashAttribute(473120946), EbxFieldMeta(16517, 252), FieldIndexAttribute(32)]
    public EnlightenColorMode EnlightenColorMode { get { return _EnlightenColorMode; } set { _EnlightenColorMode = value; } }
    /// <summary>
    /// ShadowResolution and CastShadowsMinLevel share the QualityLevel type but are independent
    /// fields, and no ordering between them is enforced.
    /// </summary>
    [HashAttribute(1581391672), EbxFieldMeta(16517, 256), FieldIndexAttribute(16)]
    public QualityLevel ShadowResolution { get { return _ShadowResolution; } set { _ShadowResolution = value; } }
    [HashAttribute(1494198647), EbxFieldMeta(16517, 260), FieldIndexAttribute(24)]
    public QualityLevel CastShadowsMinLevel { get { return _CastShadowsMinLevel; } set { _CastShadowsMinLevel = value; } }
    [HashAttribute(553453410), EbxFieldMeta(16547, 264), FieldIndexAttribute(30)]
    public bool DirectLightEnable { get { return _DirectLightEnable; } set { _DirectLightEnable = value; } }
    [HashAttribute(-96679846), EbxFieldMeta(16547, 265), FieldIndexAttribute(20)]
    public bool FrustumAsConeAngle { get { return _FrustumAsConeAngle; } set { _FrustumAsConeAngle = value; } }
    [HashAttribute(1604079665), EbxFieldMeta(16547, 266), FieldIndexAttribute(36)]
    public bool ShadowCacheEnable { get { return _ShadowCacheEnable; } set { _ShadowCacheEnable = value; } }
    [HashAttribute(1246531733), EbxFieldMeta(16547, 267), FieldIndexAttribute(31)]
    public bool SpecularEnable { get { return _SpecularEnable; } set { _SpecularEnable = value; } }
    [HashAttribute(-1166006531), EbxFieldMeta(16547, 268), FieldIndexAttribute(23)]
    public bool CastVolumetricShadowsEnable { get { return _CastVolumetricShadowsEnable; } set { _CastVolumetricShadowsEnable = value; } }
    [HashAttribute(-1092464044), EbxFieldMeta(16547, 269), FieldIndexAttribute(33)]
    public bool EnlightenEnable { get { return _EnlightenEnable; } set { _EnlightenEnable = value; } }
    [HashAttribute(109770083), EbxFieldMeta(16547, 270), FieldIndexAttribute(25)]
    public bool DirectLightmapEnable { get { return _DirectLightmapEnable; } set { _DirectLightmapEnable = value; } }
    [HashAttribute(-1350414498), EbxFieldMeta(16547, 271), FieldIndexAttribute(22)]
    public bool CastShadowsEnable { get { return _CastShadowsEnable; } set { _CastShadowsEnable = value; } }

    /// <summary>
    /// Each instance builds its own Vec3 values for the three color fields from new Vec3(), so a
    /// freshly created instance starts with whatever that constructor yields.
    /// </summary>
    protected Vec3 _ParticleColorScale = new Vec3();
    protected Vec3 _Color = new Vec3();
    protected Vec3 _EnlightenColorScale = new Vec3();
    /// <summary>
    /// _Texture has no initializer, so it holds PointerRef's default until it is set. The float,
    /// uint and bool fields below start at 0 or false, and each enum field starts at its zero
    /// value.
    /// </summary>
    protected PointerRef _Texture;
    protected float _FrustumAsConeIntensityScale;
    protected float _OrthoWidth;
    protected float _FrustumAspect;
    protected QualityScalableEnabled _FrustumAsCone;
    protected SpotLightShape _Shape;
    protected QualityScalableEnabled _CastContactShadows;
    protected QualityScalableEnabled _CastVolumetricShadows;
    protected float _ShadowUserSortPriority;
    protected float _Radius;
    protected float _FrustumFov;
    protected float _ShadowRadius;
    protected float _ConeOuterAngle;
    protected float _OrthoHeight;
    protected uint _ShadowCacheUpdateCounter;
    protected float _AttenuationOffset;
    protected float _ConeInnerAngle;
    protected float _Intensity;
    protected QualityScalableEnabled _CastShadows;
    protected float _ShadowDimmer;
    protected float _NearPlane;
    protected float _ContactShadowLength;
    protected EnlightenColorMode _EnlightenColorMode;
    protected QualityLevel _ShadowResolution;
    protected QualityLevel _CastShadowsMinLevel;
    protected bool _DirectLightEnable;
    protected bool _FrustumAsConeAngle;
    protected bool _ShadowCacheEnable;
    protected bool _SpecularEnable;
    protected bool _CastVolumetricShadowsEnable;
    protected bool _EnlightenEnable;
    protected bool _DirectLightmapEnable;
    protected bool _CastShadowsEnable;
}
