/*
 * Holds the configuration of a spot light ECS component: colors, intensity, attenuation, cone
 * angles, culling and fading limits, and many shadow options, each as a plain property over a
 * protected field. No member reads or writes any other. Related settings such as the inner and
 * outer angles, or the near and far shadow radii, are therefore never reconciled here and can be
 * set in any order. Quality-scaled settings and their boolean Enable counterparts are stored side
 * by side as separate fields. Attributes on every property supply hash, field index and field
 * metadata for reflection-based code, while the class itself only stores values.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// The class-level metadata, including the "EcsInterop" string, is visible only through
    /// reflection, like the per-property attributes below.
    /// </summary>
    [EbxClassMeta(49, 16, 240, "EcsInterop")]
    [Guid("5ad795f8-6cf4-d193-0ef0-f6ae482eee26")]
    [Hash(-1482005898)]
    public class EcsSpotLightComponent : EcsComponent
    {
        /// <summary>
        /// The empty constructor runs the three Vec3 field initializers and leaves every other
        /// field at its type's default: 0 for numbers, false for flags and default(PointerRef) for
        /// the profile pointer.
        /// </summary>
        public EcsSpotLightComponent() { }
        /// <summary>
        /// Each of the three Vec3 color fields gets its own new instance at construction, so
        /// ParticleColorScale, Color and RadiosityColorScale do not start out sharing one object.
        /// </summary>
        protected Vec3 _ParticleColorScale = new Vec3();

        [Hash(106569212)]
        [EbxFieldMeta(16418, 32u, null, false, 0)]
        [FieldIndex(20)]
        public Vec3 ParticleColorScale
        {
            get => _ParticleColorScale;
            set => _ParticleColorScale = value;
        }

        /// <summary>
        /// Declarations follow the rising second argument of EbxFieldMeta (32, 48, 64, …), while
        /// FieldIndex runs 20, 12, 38. Reordering members in source therefore leaves their indexes
        /// unchanged.
        /// </summary>
        protected Vec3 _Color = new Vec3();

        [Hash(-274670312)]
        [EbxFieldMeta(16418, 48u, null, false, 0)]
        [FieldIndex(12)]
        public Vec3 Color
        {
            get => _Color;
            set => _Color = value;
        }

        protected Vec3 _RadiosityColorScale = new Vec3();

        [Hash(-896377510)]
        [EbxFieldMeta(16418, 64u, null, false, 0)]
        [FieldIndex(38)]
        public Vec3 RadiosityColorScale
        {
            get => _RadiosityColorScale;
            set => _RadiosityColorScale = value;
        }

        /// <summary>
        /// Like every float here, ShadowFadeScreenArea takes any value without clamping; a freshly
        /// built component reads 0 until something assigns it.
        /// </summary>
        protected float _ShadowFadeScreenArea;

        [Hash(-1470397198)]
        [EbxFieldMeta(16691, 80u, null, false, 0)]
        [FieldIndex(41)]
        public float ShadowFadeScreenArea
        {
            get => _ShadowFadeScreenArea;
            set => _ShadowFadeScreenArea = value;
        }

        /// <summary>
        /// CastVolumetricShadows is a QualityScalableEnabled value kept apart from the bool
        /// CastVolumetricShadowsEnable; changing either one leaves the other as it was.
        /// </summary>
        protected QualityScalableEnabled _CastVolumetricShadows;

        [Hash(-85067307)]
        [EbxFieldMeta(16517, 84u, null, false, 0)]
        [FieldIndex(24)]
        public QualityScalableEnabled CastVolumetricShadows
        {
            get => _CastVolumetricShadows;
            set => _CastVolumetricShadows = value;
        }

        /// <summary>
        /// Unsigned 32-bit value that this class never reads bit by bit; it is stored and returned
        /// exactly as set.
        /// </summary>
        protected UInt32 _ShadowMask;

        [Hash(-693570974)]
        [EbxFieldMeta(16643, 88u, null, false, 0)]
        [FieldIndex(47)]
        public UInt32 ShadowMask
        {
            get => _ShadowMask;
            set => _ShadowMask = value;
        }

        /// <summary>
        /// CastShadows and CastShadowsEnable are two separate fields, so a component can hold
        /// CastShadowsEnable true while CastShadows still keeps its default value.
        /// </summary>
        protected QualityScalableEnabled _CastShadows;

        [Hash(-1056845748)]
        [EbxFieldMeta(16517, 92u, null, false, 0)]
        [FieldIndex(21)]
        public QualityScalableEnabled CastShadows
        {
            get => _CastShadows;
            set => _CastShadows = value;
        }

        /// <summary>
        /// Intensity, Dimmer and ShadowDimmer are independent floats; none is multiplied by or
        /// derived from another inside this class.
        /// </summary>
        protected float _Intensity;

        [Hash(-1482574217)]
        [EbxFieldMeta(16691, 96u, null, false, 0)]
        [FieldIndex(13)]
        public float Intensity
        {
            get => _Intensity;
            set => _Intensity = value;
        }

        protected float _ContactShadowLength;

        [Hash(-1754240306)]
        [EbxFieldMeta(16691, 100u, null, false, 0)]
        [FieldIndex(28)]
        public float ContactShadowLength
        {
            get => _ContactShadowLength;
            set => _ContactShadowLength = value;
        }

        protected float _ShadowUserSortPriority;

        [Hash(-199246828)]
        [EbxFieldMeta(16691, 104u, null, false, 0)]
        [FieldIndex(51)]
        public float ShadowUserSortPriority
        {
            get => _ShadowUserSortPriority;
            set => _ShadowUserSortPriority = value;
        }

        /// <summary>
        /// CastRtVolumetric and CastRtVolumetricShadows are distinct QualityScalableEnabled fields
        /// with no enforced relation between them, just as CastVolumetric is separate from
        /// CastVolumetricShadows.
        /// </summary>
        protected QualityScalableEnabled _CastRtVolumetric;

        [Hash(-978671644)]
        [EbxFieldMeta(16517, 108u, null, false, 0)]
        [FieldIndex(25)]
        public QualityScalableEnabled CastRtVolumetric
        {
            get => _CastRtVolumetric;
            set => _CastRtVolumetric = value;
        }

        protected float _OverrideExposure;

        [Hash(-1705925904)]
        [EbxFieldMeta(16691, 112u, null, false, 0)]
        [FieldIndex(46)]
        public float OverrideExposure
        {
            get => _OverrideExposure;
            set => _OverrideExposure = value;
        }

        protected float _Dimmer;

        [Hash(-1872891123)]
        [EbxFieldMeta(16691, 116u, null, false, 0)]
        [FieldIndex(39)]
        public float Dimmer
        {
            get => _Dimmer;
            set => _Dimmer = value;
        }

        protected float _VolumetricScatteringIntensity;

        [Hash(-1479721218)]
        [EbxFieldMeta(16691, 120u, null, false, 0)]
        [FieldIndex(23)]
        public float VolumetricScatteringIntensity
        {
            get => _VolumetricScatteringIntensity;
            set => _VolumetricScatteringIntensity = value;
        }

        protected float _ShadowCullDistance;

        [Hash(1453795681)]
        [EbxFieldMeta(16691, 124u, null, false, 0)]
        [FieldIndex(42)]
        public float ShadowCullDistance
        {
            get => _ShadowCullDistance;
            set => _ShadowCullDistance = value;
        }

        /// <summary>
        /// LightUnit starts at the LightUnitType default. Changing it does not convert Intensity,
        /// which stays the number last assigned.
        /// </summary>
        protected LightUnitType _LightUnit;

        [Hash(-1142069690)]
        [EbxFieldMeta(16517, 128u, null, false, 0)]
        [FieldIndex(17)]
        public LightUnitType LightUnit
        {
            get => _LightUnit;
            set => _LightUnit = value;
        }

        /// <summary>
        /// FadeScreenArea, CullScreenArea, FadeDistance and CullDistance are set independently.
        /// Nothing checks that a fade value lies inside its matching cull value, so FadeDistance 50
        /// with CullDistance 30 is stored as given.
        /// </summary>
        protected float _FadeScreenArea;

        [Hash(1749323153)]
        [EbxFieldMeta(16691, 132u, null, false, 0)]
        [FieldIndex(53)]
        public float FadeScreenArea
        {
            get => _FadeScreenArea;
            set => _FadeScreenArea = value;
        }

        /// <summary>
        /// CastContactShadows belongs with the bool CastContactShadowsEnable and the float
        /// ContactShadowLength, but all three are separate fields with no coupling in code.
        /// </summary>
        protected QualityScalableEnabled _CastContactShadows;

        [Hash(1527439099)]
        [EbxFieldMeta(16517, 136u, null, false, 0)]
        [FieldIndex(27)]
        public QualityScalableEnabled CastContactShadows
        {
            get => _CastContactShadows;
            set => _CastContactShadows = value;
        }

        /// <summary>
        /// AttenuationOffset and AttenuationRadius accept any float, including a negative radius,
        /// because the setters assign without checks.
        /// </summary>
        protected float _AttenuationOffset;

        [Hash(-847448711)]
        [EbxFieldMeta(16691, 140u, null, false, 0)]
        [FieldIndex(16)]
        public float AttenuationOffset
        {
            get => _AttenuationOffset;
            set => _AttenuationOffset = value;
        }

        protected float _CullScreenArea;

        [Hash(1153668757)]
        [EbxFieldMeta(16691, 144u, null, false, 0)]
        [FieldIndex(52)]
        public float CullScreenArea
        {
            get => _CullScreenArea;
            set => _CullScreenArea = value;
        }

        protected float _ShadowDimmer;

        [Hash(-345084179)]
        [EbxFieldMeta(16691, 148u, null, false, 0)]
        [FieldIndex(32)]
        public float ShadowDimmer
        {
            get => _ShadowDimmer;
            set => _ShadowDimmer = value;
        }

        protected float _FadeDistance;

        [Hash(1200160372)]
        [EbxFieldMeta(16691, 152u, null, false, 0)]
        [FieldIndex(55)]
        public float FadeDistance
        {
            get => _FadeDistance;
            set => _FadeDistance = value;
        }

        /// <summary>
        /// ShadowFarRadius and ShadowNearRadius are not ordered against each other: a near radius
        /// of 10 and a far radius of 5 are both kept unchanged.
        /// </summary>
        protected float _ShadowFarRadius;

        [Hash(-659654551)]
        [EbxFieldMeta(16691, 156u, null, false, 0)]
        [FieldIndex(31)]
        public float ShadowFarRadius
        {
            get => _ShadowFarRadius;
            set => _ShadowFarRadius = value;
        }

        protected float _AttenuationRadius;

        [Hash(122695422)]
        [EbxFieldMeta(16691, 160u, null, false, 0)]
        [FieldIndex(14)]
        public float AttenuationRadius
        {
            get => _AttenuationRadius;
            set => _AttenuationRadius = value;
        }

        protected QualityScalableEnabled _CastRtVolumetricShadows;

        [Hash(648719875)]
        [EbxFieldMeta(16517, 164u, null, false, 0)]
        [FieldIndex(26)]
        public QualityScalableEnabled CastRtVolumetricShadows
        {
            get => _CastRtVolumetricShadows;
            set => _CastRtVolumetricShadows = value;
        }

        protected float _ShadowNearRadius;

        [Hash(-128406291)]
        [EbxFieldMeta(16691, 168u, null, false, 0)]
        [FieldIndex(30)]
        public float ShadowNearRadius
        {
            get => _ShadowNearRadius;
            set => _ShadowNearRadius = value;
        }

        /// <summary>
        /// Like the screen-area pair, ShadowFadeDistance and ShadowCullDistance are stored without
        /// any check that one is smaller than the other.
        /// </summary>
        protected float _ShadowFadeDistance;

        [Hash(-1792560905)]
        [EbxFieldMeta(16691, 172u, null, false, 0)]
        [FieldIndex(43)]
        public float ShadowFadeDistance
        {
            get => _ShadowFadeDistance;
            set => _ShadowFadeDistance = value;
        }

        protected float _CullDistance;

        [Hash(-177539822)]
        [EbxFieldMeta(16691, 176u, null, false, 0)]
        [FieldIndex(54)]
        public float CullDistance
        {
            get => _CullDistance;
            set => _CullDistance = value;
        }

        /// <summary>
        /// The class never increments this counter. It changes only through the setter, and as a
        /// UInt32 it cannot hold a negative value.
        /// </summary>
        protected UInt32 _ShadowCacheUpdateCounter;

        [Hash(-140683229)]
        [EbxFieldMeta(16643, 180u, null, false, 0)]
        [FieldIndex(50)]
        public UInt32 ShadowCacheUpdateCounter
        {
            get => _ShadowCacheUpdateCounter;
            set => _ShadowCacheUpdateCounter = value;
        }

        protected QualityScalableEnabled _CastVolumetric;

        [Hash(-931312072)]
        [EbxFieldMeta(16517, 184u, null, false, 0)]
        [FieldIndex(22)]
        public QualityScalableEnabled CastVolumetric
        {
            get => _CastVolumetric;
            set => _CastVolumetric = value;
        }

        /// <summary>
        /// ShadowResolution uses QualityLevel rather than QualityScalableEnabled, and no bool field
        /// is paired with it.
        /// </summary>
        protected QualityLevel _ShadowResolution;

        [Hash(1581391672)]
        [EbxFieldMeta(16517, 188u, null, false, 0)]
        [FieldIndex(29)]
        public QualityLevel ShadowResolution
        {
            get => _ShadowResolution;
            set => _ShadowResolution = value;
        }

        protected float _ShadowCullScreenArea;

        [Hash(-1945218861)]
        [EbxFieldMeta(16691, 192u, null, false, 0)]
        [FieldIndex(40)]
        public float ShadowCullScreenArea
        {
            get => _ShadowCullScreenArea;
            set => _ShadowCullScreenArea = value;
        }

        /// <summary>
        /// Each bool from here on starts false on construction, so every affect, enable and allow
        /// switch stays off until something sets it.
        /// </summary>
        protected bool _AffectDynamicEnlighten;

        [Hash(-1111076675)]
        [EbxFieldMeta(16547, 196u, null, false, 0)]
        [FieldIndex(37)]
        public bool AffectDynamicEnlighten
        {
            get => _AffectDynamicEnlighten;
            set => _AffectDynamicEnlighten = value;
        }

        protected bool _DirectLightmapEnable;

        [Hash(109770083)]
        [EbxFieldMeta(16547, 197u, null, false, 0)]
        [FieldIndex(45)]
        public bool DirectLightmapEnable
        {
            get => _DirectLightmapEnable;
            set => _DirectLightmapEnable = value;
        }

        protected bool _AffectSpecular;

        [Hash(415521311)]
        [EbxFieldMeta(16547, 198u, null, false, 0)]
        [FieldIndex(19)]
        public bool AffectSpecular
        {
            get => _AffectSpecular;
            set => _AffectSpecular = value;
        }

        protected bool _EmissiveShapeEnable;

        [Hash(1097686174)]
        [EbxFieldMeta(16547, 199u, null, false, 0)]
        [FieldIndex(15)]
        public bool EmissiveShapeEnable
        {
            get => _EmissiveShapeEnable;
            set => _EmissiveShapeEnable = value;
        }

        protected bool _CastContactShadowsEnable;

        [Hash(394258169)]
        [EbxFieldMeta(16547, 200u, null, false, 0)]
        [FieldIndex(35)]
        public bool CastContactShadowsEnable
        {
            get => _CastContactShadowsEnable;
            set => _CastContactShadowsEnable = value;
        }

        protected bool _AllowGlobalShadowCullFadeScale;

        [Hash(-347183842)]
        [EbxFieldMeta(16547, 201u, null, false, 0)]
        [FieldIndex(44)]
        public bool AllowGlobalShadowCullFadeScale
        {
            get => _AllowGlobalShadowCullFadeScale;
            set => _AllowGlobalShadowCullFadeScale = value;
        }

        protected bool _ShadowCacheEnable;

        [Hash(1604079665)]
        [EbxFieldMeta(16547, 202u, null, false, 0)]
        [FieldIndex(49)]
        public bool ShadowCacheEnable
        {
            get => _ShadowCacheEnable;
            set => _ShadowCacheEnable = value;
        }

        protected bool _AffectDiffuse;

        [Hash(871406680)]
        [EbxFieldMeta(16547, 203u, null, false, 0)]
        [FieldIndex(18)]
        public bool AffectDiffuse
        {
            get => _AffectDiffuse;
            set => _AffectDiffuse = value;
        }

        protected bool _CastVolumetricShadowsEnable;

        [Hash(-1166006531)]
        [EbxFieldMeta(16547, 204u, null, false, 0)]
        [FieldIndex(34)]
        public bool CastVolumetricShadowsEnable
        {
            get => _CastVolumetricShadowsEnable;
            set => _CastVolumetricShadowsEnable = value;
        }

        protected bool _AffectRadiosity;

        [Hash(-577085717)]
        [EbxFieldMeta(16547, 205u, null, false, 0)]
        [FieldIndex(36)]
        public bool AffectRadiosity
        {
            get => _AffectRadiosity;
            set => _AffectRadiosity = value;
        }

        protected bool _DoNotBakeShadowMask;

        [Hash(217997992)]
        [EbxFieldMeta(16547, 206u, null, false, 0)]
        [FieldIndex(48)]
        public bool DoNotBakeShadowMask
        {
            get => _DoNotBakeShadowMask;
            set => _DoNotBakeShadowMask = value;
        }

        protected bool _CastShadowsEnable;

        [Hash(-1350414498)]
        [EbxFieldMeta(16547, 207u, null, false, 0)]
        [FieldIndex(33)]
        public bool CastShadowsEnable
        {
            get => _CastShadowsEnable;
            set => _CastShadowsEnable = value;
        }

        protected bool _AllowGlobalCullFadeScale;

        [Hash(2122573011)]
        [EbxFieldMeta(16547, 208u, null, false, 0)]
        [FieldIndex(56)]
        public bool AllowGlobalCullFadeScale
        {
            get => _AllowGlobalCullFadeScale;
            set => _AllowGlobalCullFadeScale = value;
        }

        /// <summary>
        /// Holds default(PointerRef) until assigned. The attribute names IesProfileAsset as the
        /// pointer's target type, yet the setter stores any PointerRef, and UseIESProfileAsMask and
        /// IESMultiplier stay independent of whether a profile is set.
        /// </summary>
        protected PointerRef _IESProfile;

        [Hash(-1370645443)]
        [EbxFieldMeta(49, 224u, typeof(IesProfileAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef IESProfile
        {
            get => _IESProfile;
            set => _IESProfile = value;
        }

        /// <summary>
        /// DiscRadius defaults to 0 and accepts any float, negative values included.
        /// </summary>
        protected float _DiscRadius;

        [Hash(-1368918827)]
        [EbxFieldMeta(16691, 232u, null, false, 0)]
        [FieldIndex(0)]
        public float DiscRadius
        {
            get => _DiscRadius;
            set => _DiscRadius = value;
        }

        protected float _ShadowMaxAngle;

        [Hash(565242492)]
        [EbxFieldMeta(16691, 236u, null, false, 0)]
        [FieldIndex(7)]
        public float ShadowMaxAngle
        {
            get => _ShadowMaxAngle;
            set => _ShadowMaxAngle = value;
        }

        /// <summary>
        /// The hair-hero kernel, the exponent and the CastHairHeroShadow flag are three independent
        /// fields; setting the exponent does not turn on CastHairHeroShadow.
        /// </summary>
        protected ExponentialShadowmapPrefilterKernel _HairHeroExponentialShadowPrefilterKernel;

        [Hash(82205097)]
        [EbxFieldMeta(16517, 240u, null, false, 0)]
        [FieldIndex(11)]
        public ExponentialShadowmapPrefilterKernel HairHeroExponentialShadowPrefilterKernel
        {
            get => _HairHeroExponentialShadowPrefilterKernel;
            set => _HairHeroExponentialShadowPrefilterKernel = value;
        }

        /// <summary>
        /// InnerAngle and OuterAngle are not kept in order: an inner angle of 40 with an outer
        /// angle of 30 is stored exactly as given.
        /// </summary>
        protected float _InnerAngle;

        [Hash(-1937609839)]
        [EbxFieldMeta(16691, 244u, null, false, 0)]
        [FieldIndex(1)]
        public float InnerAngle
        {
            get => _InnerAngle;
            set => _InnerAngle = value;
        }

        protected float _ShadowFadeOutRange;

        [Hash(-2036861721)]
        [EbxFieldMeta(16691, 248u, null, false, 0)]
        [FieldIndex(8)]
        public float ShadowFadeOutRange
        {
            get => _ShadowFadeOutRange;
            set => _ShadowFadeOutRange = value;
        }

        protected float _HairHeroExponentialShadowExponent;

        [Hash(185942493)]
        [EbxFieldMeta(16691, 252u, null, false, 0)]
        [FieldIndex(10)]
        public float HairHeroExponentialShadowExponent
        {
            get => _HairHeroExponentialShadowExponent;
            set => _HairHeroExponentialShadowExponent = value;
        }

        protected float _IESMultiplier;

        [Hash(-1207488624)]
        [EbxFieldMeta(16691, 256u, null, false, 0)]
        [FieldIndex(6)]
        public float IESMultiplier
        {
            get => _IESMultiplier;
            set => _IESMultiplier = value;
        }

        protected float _OuterAngle;

        [Hash(-1298187864)]
        [EbxFieldMeta(16691, 260u, null, false, 0)]
        [FieldIndex(2)]
        public float OuterAngle
        {
            get => _OuterAngle;
            set => _OuterAngle = value;
        }

        protected bool _ReflectorEnable;

        [Hash(-666108228)]
        [EbxFieldMeta(16547, 264u, null, false, 0)]
        [FieldIndex(3)]
        public bool ReflectorEnable
        {
            get => _ReflectorEnable;
            set => _ReflectorEnable = value;
        }

        protected bool _UseIESProfileAsMask;

        [Hash(1914031786)]
        [EbxFieldMeta(16547, 265u, null, false, 0)]
        [FieldIndex(5)]
        public bool UseIESProfileAsMask
        {
            get => _UseIESProfileAsMask;
            set => _UseIESProfileAsMask = value;
        }

        /// <summary>
        /// Last of the stored switches. Like the others it defaults to false, and nothing in this
        /// class reads it.
        /// </summary>
        protected bool _CastHairHeroShadow;

        [Hash(1403378456)]
        [EbxFieldMeta(16547, 266u, null, false, 0)]
        [FieldIndex(9)]
        public bool CastHairHeroShadow
        {
            get => _CastHairHeroShadow;
            set => _CastHairHeroShadow = value;
        }

    }
}
