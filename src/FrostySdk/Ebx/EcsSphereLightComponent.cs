/*
 * Holds the editable settings of a sphere light as an EcsComponent subclass: radius, a hemisphere
 * flag, an IES profile reference, colour and intensity, attenuation, shadow, volumetric,
 * radiosity, culling and fading values. Each value lives in a protected backing field behind a
 * public property. The getter returns that field and the setter stores whatever it is given, so no
 * property checks ranges, keeps two values in step or raises a notification. Properties can
 * therefore be set in any order. The attributes on each property give a FieldIndex from 0 to 41 in
 * declaration order, a hash and field metadata, and they act only where other code reads them
 * through reflection.
 */
namespace FrostySdk.Ebx
{
  /// <summary>
  /// These class attributes hold fixed metadata and a GUID. C# gives no meaning to the order in
  /// which attributes are listed, so the shuffled order of the three attributes on each property
  /// below carries no significance.
  /// </summary>
  [FrostySdk.Attributes.EbxClassMetaAttribute(49, 16, 208, "EcsInterop")]
  [FrostySdk.Attributes.GuidAttribute("8099c8b7-ae59-1174-2c1f-28873b998450")]
  public class EcsSphereLightComponent : FrostySdk.Ebx.EcsComponent
  {
    /// <summary>
    /// This is the backing field for FieldIndex 0, and like every float field here it is 0 until
    /// set. Every float property uses 24883 as its first EbxFieldMeta argument. The second
    /// arguments rise strictly with FieldIndex, from 32 here to 232 on the last property.
    /// </summary>
    protected float _SphereRadius;
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 32, null, false, 0)]
    [FrostySdk.Attributes.HashAttribute(-1785685538)]
    [FrostySdk.Attributes.FieldIndexAttribute(0)]
    public float SphereRadius
    {
      // The getter returns the stored value directly with no fallback, so an unset radius reads as
      // 0.
      get
      {
        return this._SphereRadius;
      }
      // The setter accepts any float, including negative numbers, infinities and NaN, and stores
      // it without clamping.
      set
      {
        this._SphereRadius = value;
      }
    }
    
    
    /// <summary>
    /// The name is used exactly as declared. Bool backing fields such as this one start false, and
    /// every bool property here uses 24739 as its first EbxFieldMeta argument.
    /// </summary>
    protected bool _OnlyHempishere;
    [FrostySdk.Attributes.HashAttribute(1508104414)]
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 36, null, false, 0)]
    [FrostySdk.Attributes.FieldIndexAttribute(1)]
    public bool OnlyHempishere
    {
      get
      {
        return this._OnlyHempishere;
      }
      set
      {
        this._OnlyHempishere = value;
      }
    }
    /// <summary>
    /// This field holds the profile reference. The attribute below names IesProfileAsset as the
    /// referenced type, but the setter stores any PointerRef without checking what it points at.
    /// </summary>
    protected PointerRef _IESProfile;
    
    [FrostySdk.Attributes.HashAttribute(625904344)]
    [FrostySdk.Attributes.EbxFieldMetaAttribute(49, 40, typeof(FrostySdk.Ebx.IesProfileAsset), false, 0)]
    [FrostySdk.Attributes.FieldIndexAttribute(2)]
    public PointerRef IESProfile
    {
      get
      {
        return this._IESProfile;
      }
      set
      {
        this._IESProfile = value;
      }
    }
    
    /// <summary>
    /// This flag is stored independently of IESProfile, so the setter accepts true even when no
    /// profile is referenced.
    /// </summary>
    protected bool _UseIESProfileAsMask;
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 48, null, false, 0)]
    [FrostySdk.Attributes.HashAttribute(1984755846)]
    [FrostySdk.Attributes.FieldIndexAttribute(3)]
    public bool UseIESProfileAsMask
    {
      get
      {
        return this._UseIESProfileAsMask;
      }
      set
      {
        this._UseIESProfileAsMask = value;
      }
    }
    /// <summary>
    /// The setter stores the value as given with no range check, so 0 or a negative value is kept.
    /// </summary>
    protected float _IESMultiplier;
    
    [FrostySdk.Attributes.HashAttribute(-1466130484)]
    [FrostySdk.Attributes.FieldIndexAttribute(4)]
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 52, null, false, 0)]
    public float IESMultiplier
    {
      get
      {
        return this._IESMultiplier;
      }
      set
      {
        this._IESMultiplier = value;
      }
    }
    
    /// <summary>
    /// Unlike the scalar fields, each Vec3 field is initialised with a new instance, so a freshly
    /// constructed component already has a Vec3 here. Vec3 properties use 26658 as their first
    /// EbxFieldMeta argument. The second argument jumps from 52 to 64 here instead of stepping by
    /// 4.
    /// </summary>
    protected Sdk.Ebx.Vec3 _Color = new Sdk.Ebx.Vec3();
    [FrostySdk.Attributes.FieldIndexAttribute(5)]
    [FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 64, null, false, 0)]
    [FrostySdk.Attributes.HashAttribute(569827558)]
    public Sdk.Ebx.Vec3 Color
    {
      get
      {
        return this._Color;
      }
      // The setter replaces the stored Vec3 with the one passed, and the getter then returns
      // exactly what was passed in.
      set
      {
        this._Color = value;
      }
    }
    
    /// <summary>
    /// Intensity is stored apart from Color and LightUnit, and nothing in this class scales one
    /// value by another.
    /// </summary>
    protected float _Intensity;
    [FrostySdk.Attributes.HashAttribute(2106392472)]
    [FrostySdk.Attributes.FieldIndexAttribute(6)]
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 80, null, false, 0)]
    public float Intensity
    {
      get
      {
        return this._Intensity;
      }
      set
      {
        this._Intensity = value;
      }
    }
    
    /// <summary>
    /// No code here relates this to SphereRadius. An attenuation radius of 2 with a sphere radius
    /// of 5 is stored exactly as given.
    /// </summary>
    protected float _AttenuationRadius;
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 84, null, false, 0)]
    [FrostySdk.Attributes.FieldIndexAttribute(7)]
    [FrostySdk.Attributes.HashAttribute(224414036)]
    public float AttenuationRadius
    {
      get
      {
        return this._AttenuationRadius;
      }
      set
      {
        this._AttenuationRadius = value;
      }
    }
    
    /// <summary>
    /// This flag starts false and is not tied to any colour or intensity value, so enabling it
    /// changes no other field.
    /// </summary>
    protected bool _EmissiveShapeEnable;
    [FrostySdk.Attributes.FieldIndexAttribute(8)]
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 88, null, false, 0)]
    [FrostySdk.Attributes.HashAttribute(397910149)]
    public bool EmissiveShapeEnable
    {
      get
      {
        return this._EmissiveShapeEnable;
      }
      set
      {
        this._EmissiveShapeEnable = value;
      }
    }
    
    /// <summary>
    /// The setter stores this as given, with no relation enforced to AttenuationRadius.
    /// </summary>
    protected float _AttenuationOffset;
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 92, null, false, 0)]
    [FrostySdk.Attributes.HashAttribute(1061367705)]
    [FrostySdk.Attributes.FieldIndexAttribute(9)]
    public float AttenuationOffset
    {
      get
      {
        return this._AttenuationOffset;
      }
      set
      {
        this._AttenuationOffset = value;
      }
    }
    
    /// <summary>
    /// Enum backing fields start at the member whose underlying value is 0. LightUnit, the
    /// QualityScalableEnabled fields and ShadowResolution all use 24709 as their first EbxFieldMeta
    /// argument.
    /// </summary>
    protected FrostySdk.Ebx.LightUnitType _LightUnit;
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24709, 96, null, false, 0)]
    [FrostySdk.Attributes.HashAttribute(1434060103)]
    [FrostySdk.Attributes.FieldIndexAttribute(10)]
    public FrostySdk.Ebx.LightUnitType LightUnit
    {
      get
      {
        return this._LightUnit;
      }
      set
      {
        this._LightUnit = value;
      }
    }
    
    /// <summary>
    /// AffectDiffuse and AffectSpecular have EbxFieldMeta second arguments 100 and 101, one apart.
    /// The float fields just before them step by 4 (84, 88, 92, 96). Consecutive bools later follow
    /// the same one-step pattern: 168 to 172, and 228 to 229.
    /// </summary>
    protected bool _AffectDiffuse;
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 100, null, false, 0)]
    [FrostySdk.Attributes.HashAttribute(2110623528)]
    [FrostySdk.Attributes.FieldIndexAttribute(11)]
    public bool AffectDiffuse
    {
      get
      {
        return this._AffectDiffuse;
      }
      set
      {
        this._AffectDiffuse = value;
      }
    }
    
    /// <summary>
    /// This flag is independent of AffectDiffuse, and the setters accept both being false at once.
    /// </summary>
    protected bool _AffectSpecular;
    [FrostySdk.Attributes.FieldIndexAttribute(12)]
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 101, null, false, 0)]
    [FrostySdk.Attributes.HashAttribute(41899055)]
    public bool AffectSpecular
    {
      get
      {
        return this._AffectSpecular;
      }
      set
      {
        this._AffectSpecular = value;
      }
    }
    /// <summary>
    /// This second Vec3 field is also created at construction. Its second argument, 112, follows
    /// 101 with a gap, as Color's 64 follows 52.
    /// </summary>
    protected Sdk.Ebx.Vec3 _ParticleColorScale = new Sdk.Ebx.Vec3();
    [FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 112, null, false, 0)]
    [FrostySdk.Attributes.FieldIndexAttribute(13)]
    [FrostySdk.Attributes.HashAttribute(-1981249326)]
    public Sdk.Ebx.Vec3 ParticleColorScale
    {
      get
      {
        return this._ParticleColorScale;
      }
      set
      {
        this._ParticleColorScale = value;
      }
    }
    /// <summary>
    /// This enum field is separate from the bool CastShadowsEnable further down, so setting one
    /// never changes the other.
    /// </summary>
    protected FrostySdk.Ebx.QualityScalableEnabled _CastShadows;
    
    [FrostySdk.Attributes.HashAttribute(674166838)]
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24709, 128, null, false, 0)]
    [FrostySdk.Attributes.FieldIndexAttribute(14)]
    public FrostySdk.Ebx.QualityScalableEnabled CastShadows
    {
      get
      {
        return this._CastShadows;
      }
      set
      {
        this._CastShadows = value;
      }
    }
    
    /// <summary>
    /// This is stored independently of VolumetricScatteringIntensity, so a nonzero intensity is
    /// kept whatever value this enum holds.
    /// </summary>
    protected FrostySdk.Ebx.QualityScalableEnabled _CastVolumetric;
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24709, 132, null, false, 0)]
    [FrostySdk.Attributes.FieldIndexAttribute(15)]
    [FrostySdk.Attributes.HashAttribute(1922225877)]
    public FrostySdk.Ebx.QualityScalableEnabled CastVolumetric
    {
      get
      {
        return this._CastVolumetric;
      }
      set
      {
        this._CastVolumetric = value;
      }
    }
    
    protected float _VolumetricScatteringIntensity;
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 136, null, false, 0)]
    [FrostySdk.Attributes.HashAttribute(-1771919599)]
    [FrostySdk.Attributes.FieldIndexAttribute(16)]
    public float VolumetricScatteringIntensity
    {
      get
      {
        return this._VolumetricScatteringIntensity;
      }
      set
      {
        this._VolumetricScatteringIntensity = value;
      }
    }
    
    /// <summary>
    /// This is separate from the bool CastVolumetricShadowsEnable below, and nothing here keeps the
    /// two in step.
    /// </summary>
    protected FrostySdk.Ebx.QualityScalableEnabled _CastVolumetricShadows;
    [FrostySdk.Attributes.HashAttribute(1549733705)]
    [FrostySdk.Attributes.FieldIndexAttribute(17)]
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24709, 140, null, false, 0)]
    public FrostySdk.Ebx.QualityScalableEnabled CastVolumetricShadows
    {
      get
      {
        return this._CastVolumetricShadows;
      }
      set
      {
        this._CastVolumetricShadows = value;
      }
    }
    
    /// <summary>
    /// This is likewise separate from the bool CastContactShadowsEnable, and each keeps its own
    /// value.
    /// </summary>
    protected FrostySdk.Ebx.QualityScalableEnabled _CastContactShadows;
    [FrostySdk.Attributes.FieldIndexAttribute(18)]
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24709, 144, null, false, 0)]
    [FrostySdk.Attributes.HashAttribute(1123035335)]
    public FrostySdk.Ebx.QualityScalableEnabled CastContactShadows
    {
      get
      {
        return this._CastContactShadows;
      }
      set
      {
        this._CastContactShadows = value;
      }
    }
    
    /// <summary>
    /// The setter stores the length as given, including 0 or a negative value, whatever
    /// CastContactShadows holds.
    /// </summary>
    protected float _ContactShadowLength;
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 148, null, false, 0)]
    [FrostySdk.Attributes.HashAttribute(2097681938)]
    [FrostySdk.Attributes.FieldIndexAttribute(19)]
    public float ContactShadowLength
    {
      get
      {
        return this._ContactShadowLength;
      }
      set
      {
        this._ContactShadowLength = value;
      }
    }
    
    /// <summary>
    /// ShadowResolution starts at the QualityLevel member whose underlying value is 0.
    /// </summary>
    protected FrostySdk.Ebx.QualityLevel _ShadowResolution;
    [FrostySdk.Attributes.FieldIndexAttribute(20)]
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24709, 152, null, false, 0)]
    [FrostySdk.Attributes.HashAttribute(-1043751131)]
    public FrostySdk.Ebx.QualityLevel ShadowResolution
    {
      get
      {
        return this._ShadowResolution;
      }
      set
      {
        this._ShadowResolution = value;
      }
    }
    
    /// <summary>
    /// No order is kept between the near and far radii. Setting ShadowNearRadius to 5 and
    /// ShadowFarRadius to 2 stores both, and the getters return 5 and 2.
    /// </summary>
    protected float _ShadowNearRadius;
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 156, null, false, 0)]
    [FrostySdk.Attributes.FieldIndexAttribute(21)]
    [FrostySdk.Attributes.HashAttribute(-967183544)]
    public float ShadowNearRadius
    {
      get
      {
        return this._ShadowNearRadius;
      }
      set
      {
        this._ShadowNearRadius = value;
      }
    }
    
    protected float _ShadowFarRadius;
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 160, null, false, 0)]
    [FrostySdk.Attributes.FieldIndexAttribute(22)]
    [FrostySdk.Attributes.HashAttribute(831984154)]
    public float ShadowFarRadius
    {
      get
      {
        return this._ShadowFarRadius;
      }
      set
      {
        this._ShadowFarRadius = value;
      }
    }
    
    /// <summary>
    /// This field is separate from Dimmer further down, and neither value affects the other.
    /// </summary>
    protected float _ShadowDimmer;
    [FrostySdk.Attributes.FieldIndexAttribute(23)]
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 164, null, false, 0)]
    [FrostySdk.Attributes.HashAttribute(485220384)]
    public float ShadowDimmer
    {
      get
      {
        return this._ShadowDimmer;
      }
      set
      {
        this._ShadowDimmer = value;
      }
    }
    
    /// <summary>
    /// This flag starts false whatever CastShadows holds, and it changes only through its own
    /// setter.
    /// </summary>
    protected bool _CastShadowsEnable;
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 168, null, false, 0)]
    [FrostySdk.Attributes.HashAttribute(-715415671)]
    [FrostySdk.Attributes.FieldIndexAttribute(24)]
    public bool CastShadowsEnable
    {
      get
      {
        return this._CastShadowsEnable;
      }
      set
      {
        this._CastShadowsEnable = value;
      }
    }
    
    protected bool _CastVolumetricShadowsEnable;
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 169, null, false, 0)]
    [FrostySdk.Attributes.HashAttribute(-1910442981)]
    [FrostySdk.Attributes.FieldIndexAttribute(25)]
    public bool CastVolumetricShadowsEnable
    {
      get
      {
        return this._CastVolumetricShadowsEnable;
      }
      set
      {
        this._CastVolumetricShadowsEnable = value;
      }
    }
    /// <summary>
    /// This is the last of three consecutive bools (168, 169, 170) that sit beside the enum fields
    /// of similar name without being linked to them.
    /// </summary>
    protected bool _CastContactShadowsEnable;
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 170, null, false, 0)]
    [FrostySdk.Attributes.FieldIndexAttribute(26)]
    [FrostySdk.Attributes.HashAttribute(-421357755)]
    public bool CastContactShadowsEnable
    {
      get
      {
        return this._CastContactShadowsEnable;
      }
      set
      {
        this._CastContactShadowsEnable = value;
      }
    }
    /// <summary>
    /// This flag is stored independently of RadiosityColorScale, so a colour scale set while this
    /// is false is still kept.
    /// </summary>
    protected bool _AffectRadiosity;
    [FrostySdk.Attributes.FieldIndexAttribute(27)]
    [FrostySdk.Attributes.HashAttribute(-1874177483)]
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 171, null, false, 0)]
    public bool AffectRadiosity
    {
      get
      {
        return this._AffectRadiosity;
      }
      set
      {
        this._AffectRadiosity = value;
      }
    }
    
    /// <summary>
    /// This flag starts false and is independent of AffectRadiosity, so either can be true alone.
    /// </summary>
    protected bool _AffectDynamicEnlighten;
    [FrostySdk.Attributes.HashAttribute(-590541514)]
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 172, null, false, 0)]
    [FrostySdk.Attributes.FieldIndexAttribute(28)]
    public bool AffectDynamicEnlighten
    {
      get
      {
        return this._AffectDynamicEnlighten;
      }
      set
      {
        this._AffectDynamicEnlighten = value;
      }
    }
    /// <summary>
    /// This is the third Vec3 field, also created at construction. Its second argument, 176, is
    /// followed by 192 on Dimmer, a gap of 16.
    /// </summary>
    protected Sdk.Ebx.Vec3 _RadiosityColorScale = new Sdk.Ebx.Vec3();
    [FrostySdk.Attributes.EbxFieldMetaAttribute(26658, 176, null, false, 0)]
    [FrostySdk.Attributes.FieldIndexAttribute(29)]
    [FrostySdk.Attributes.HashAttribute(1550527633)]
    public Sdk.Ebx.Vec3 RadiosityColorScale
    {
      get
      {
        return this._RadiosityColorScale;
      }
      set
      {
        this._RadiosityColorScale = value;
      }
    }
    
    /// <summary>
    /// Dimmer is stored apart from ShadowDimmer and Intensity, and no code here multiplies them
    /// together.
    /// </summary>
    protected float _Dimmer;
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 192, null, false, 0)]
    [FrostySdk.Attributes.FieldIndexAttribute(30)]
    [FrostySdk.Attributes.HashAttribute(-1526175126)]
    public float Dimmer
    {
      get
      {
        return this._Dimmer;
      }
      set
      {
        this._Dimmer = value;
      }
    }
    
    /// <summary>
    /// CullScreenArea and FadeScreenArea are stored separately, so any ordering between them, such
    /// as a fade area smaller than the cull area, is whatever the caller gives.
    /// </summary>
    protected float _CullScreenArea;
    [FrostySdk.Attributes.HashAttribute(712078869)]
    [FrostySdk.Attributes.FieldIndexAttribute(31)]
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 196, null, false, 0)]
    public float CullScreenArea
    {
      get
      {
        return this._CullScreenArea;
      }
      set
      {
        this._CullScreenArea = value;
      }
    }
    
    protected float _FadeScreenArea;
    [FrostySdk.Attributes.HashAttribute(-1718766099)]
    [FrostySdk.Attributes.FieldIndexAttribute(32)]
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 200, null, false, 0)]
    public float FadeScreenArea
    {
      get
      {
        return this._FadeScreenArea;
      }
      set
      {
        this._FadeScreenArea = value;
      }
    }
    
    /// <summary>
    /// CullDistance and FadeDistance are likewise kept apart. Setting CullDistance to 10 and
    /// FadeDistance to 50 stores both unchanged.
    /// </summary>
    protected float _CullDistance;
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 204, null, false, 0)]
    [FrostySdk.Attributes.FieldIndexAttribute(33)]
    [FrostySdk.Attributes.HashAttribute(1532148356)]
    public float CullDistance
    {
      get
      {
        return this._CullDistance;
      }
      set
      {
        this._CullDistance = value;
      }
    }
    
    protected float _FadeDistance;
    [FrostySdk.Attributes.HashAttribute(2075755144)]
    [FrostySdk.Attributes.FieldIndexAttribute(34)]
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 208, null, false, 0)]
    public float FadeDistance
    {
      get
      {
        return this._FadeDistance;
      }
      set
      {
        this._FadeDistance = value;
      }
    }
    
    /// <summary>
    /// The four shadow cull and fade fields are separate from the four light cull and fade fields
    /// above. Changing CullDistance does not touch ShadowCullDistance.
    /// </summary>
    protected float _ShadowCullScreenArea;
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 212, null, false, 0)]
    [FrostySdk.Attributes.FieldIndexAttribute(35)]
    [FrostySdk.Attributes.HashAttribute(-791053897)]
    public float ShadowCullScreenArea
    {
      get
      {
        return this._ShadowCullScreenArea;
      }
      set
      {
        this._ShadowCullScreenArea = value;
      }
    }
    
    protected float _ShadowFadeScreenArea;
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 216, null, false, 0)]
    [FrostySdk.Attributes.HashAttribute(191210067)]
    [FrostySdk.Attributes.FieldIndexAttribute(36)]
    public float ShadowFadeScreenArea
    {
      get
      {
        return this._ShadowFadeScreenArea;
      }
      set
      {
        this._ShadowFadeScreenArea = value;
      }
    }
    
    protected float _ShadowCullDistance;
    [FrostySdk.Attributes.HashAttribute(-1038315477)]
    [FrostySdk.Attributes.FieldIndexAttribute(37)]
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 220, null, false, 0)]
    public float ShadowCullDistance
    {
      get
      {
        return this._ShadowCullDistance;
      }
      set
      {
        this._ShadowCullDistance = value;
      }
    }
    
    protected float _ShadowFadeDistance;
    [FrostySdk.Attributes.HashAttribute(958139764)]
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24883, 224, null, false, 0)]
    [FrostySdk.Attributes.FieldIndexAttribute(38)]
    public float ShadowFadeDistance
    {
      get
      {
        return this._ShadowFadeDistance;
      }
      set
      {
        this._ShadowFadeDistance = value;
      }
    }
    
    /// <summary>
    /// This flag starts false and is stored without regard to AffectRadiosity or ShadowCacheEnable.
    /// </summary>
    protected bool _DirectLightmapEnable;
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 228, null, false, 0)]
    [FrostySdk.Attributes.HashAttribute(1061374249)]
    [FrostySdk.Attributes.FieldIndexAttribute(39)]
    public bool DirectLightmapEnable
    {
      get
      {
        return this._DirectLightmapEnable;
      }
      set
      {
        this._DirectLightmapEnable = value;
      }
    }
    
    /// <summary>
    /// Enabling the cache here does not reset or advance ShadowCacheUpdateCounter, because the two
    /// setters touch only their own fields.
    /// </summary>
    protected bool _ShadowCacheEnable;
    [FrostySdk.Attributes.HashAttribute(-756242312)]
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24739, 229, null, false, 0)]
    [FrostySdk.Attributes.FieldIndexAttribute(40)]
    public bool ShadowCacheEnable
    {
      get
      {
        return this._ShadowCacheEnable;
      }
      set
      {
        this._ShadowCacheEnable = value;
      }
    }
    
    /// <summary>
    /// This is the only uint field in the class. It uses its own first EbxFieldMeta argument,
    /// 24835, and carries the last second argument, 232. The setter stores any value. Incrementing
    /// the property with ++ at uint.MaxValue wraps it to 0 in an unchecked context and throws
    /// OverflowException in a checked one.
    /// </summary>
    protected uint _ShadowCacheUpdateCounter;
    [FrostySdk.Attributes.EbxFieldMetaAttribute(24835, 232, null, false, 0)]
    [FrostySdk.Attributes.HashAttribute(961514744)]
    [FrostySdk.Attributes.FieldIndexAttribute(41)]
    public uint ShadowCacheUpdateCounter
    {
      get
      {
        return this._ShadowCacheUpdateCounter;
      }
      set
      {
        this._ShadowCacheUpdateCounter = value;
      }
    }
  }
}
