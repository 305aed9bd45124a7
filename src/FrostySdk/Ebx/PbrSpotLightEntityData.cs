/*
 * Holds the editable settings of a physically based spot light as plain data, extending
 * PbrAnalyticLightEntityData with colour, cone angles, attenuation, fading, culling, shadow,
 * volumetric and lighting-contribution values. Each value sits in a protected backing field and is
 * reached through a property whose getter returns the field and whose setter overwrites it.
 * Setters do no checks and raise no events, and no property reads or changes another. Attributes
 * on the class and on each property attach identifiers, hashes, indices and layout metadata for
 * code that inspects them, and nothing in the class reads them. Since the fields are the only
 * state, properties can be set in any order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The two GUIDs and the EbxClassMeta arguments are literals that no code in this class depends
    /// on, so editing them alters only what attribute readers see, not how values are stored.
    /// </summary>
    [Guid("00215d53-9aaa-8dc4-b3de-cdc707ebb39f")]
    [TypeInfoGuid("8dc49aaa-deb3-c7cd-07eb-b39f70b13e64")]
    [EbxClassMeta(49, 16, 288, "WorldBase")]
    public class PbrSpotLightEntityData : PbrAnalyticLightEntityData
    {
        /// <summary>
        /// _IESProfile has no initializer, so until a value is assigned it holds the default for
        /// PointerRef.
        /// </summary>
        protected PointerRef _IESProfile;
        /// <summary>
        /// Float and uint fields without initializers start at zero, so a new instance has every
        /// distance, angle, radius and intensity here at 0 until something assigns them.
        /// </summary>
        protected float _ShadowFadeOutRange;
        protected float _ShadowFarRadius;
        protected float _FadeDistance;
        protected float _AttenuationOffset;
        protected float _DiscRadius;
        protected float _ShadowCullScreenArea;
        protected uint _ShadowCacheUpdateCounter;
        protected float _Dimmer;
        /// <summary>
        /// _CastContactShadows, _CastVolumetricShadows and _CastShadows each have a bool partner
        /// further down whose name ends in Enable. Each pair is stored separately and neither
        /// setter touches the other, so changing one leaves its partner as it was.
        /// </summary>
        protected QualityScalableEnabled _CastContactShadows;
        protected QualityLevel _ShadowResolution;
        protected float _OuterAngle;
        protected QualityScalableEnabled _CastVolumetric;
        protected float _ShadowFadeDistance;
        protected float _IESMultiplier;
        protected float _ShadowFadeScreenArea;
        protected float _ShadowMaxAngle;
        protected float _ContactShadowLength;
        protected float _Intensity;
        protected float _VolumetricScatteringIntensity;
        protected float _FadeScreenArea;
        protected float _InnerAngle;
        protected float _CullScreenArea;
        protected LightUnitType _LightUnit;
        protected QualityScalableEnabled _CastVolumetricShadows;
        protected QualityScalableEnabled _CastShadows;
        protected float _ShadowNearRadius;
        protected float _ShadowCullDistance;
        protected float _CullDistance;
        protected float _AttenuationRadius;
        protected float _ShadowDimmer;
        /// <summary>
        /// The eleven bool fields default to false, so every flag here is off on a fresh instance
        /// until assigned.
        /// </summary>
        protected bool _EmissiveShapeEnable;
        protected bool _AffectDynamicEnlighten;
        protected bool _UseIESProfileAsMask;
        protected bool _CastShadowsEnable;
        protected bool _AffectSpecular;
        protected bool _CastVolumetricShadowsEnable;
        protected bool _AffectDiffuse;
        protected bool _CastContactShadowsEnable;
        protected bool _AffectRadiosity;
        protected bool _DirectLightmapEnable;
        protected bool _ShadowCacheEnable;
        /// <summary>
        /// The three Vec3 fields are the only ones with initializers, so their getters return a
        /// constructed Vec3 from the start. Assigning the property replaces the stored value with
        /// whatever is passed, because the setter does no check.
        /// </summary>
        protected Vec3 _Color = new Vec3();
        protected Vec3 _RadiosityColorScale = new Vec3();
        protected Vec3 _ParticleColorScale = new Vec3();

        /// <summary>
        /// Properties appear in ascending order of the second EbxFieldMeta argument, from 112 here
        /// to 298 at ShadowCacheEnable. The backing fields above follow a different order, and
        /// FieldIndex follows neither.
        /// </summary>
        [EbxFieldMeta(34, 112u, null, false, 0)]
        [FieldIndex(11)]
        [Hash(569827558)]
        public Vec3 Color { get { return _Color; } set { _Color = value; } }

        /// <summary>
        /// Across the 45 properties, FieldIndex takes each value from 3 to 47 exactly once, so no
        /// two properties here share an index.
        /// </summary>
        [EbxFieldMeta(34, 128u, null, false, 0)]
        [FieldIndex(35)]
        [Hash(1550527633)]
        public Vec3 RadiosityColorScale { get { return _RadiosityColorScale; } set { _RadiosityColorScale = value; } }

        /// <summary>
        /// Each Hash is a fixed literal, so renaming a property leaves its Hash unchanged, and name
        /// and hash disagree if only one of them is edited.
        /// </summary>
        [EbxFieldMeta(34, 144u, null, false, 0)]
        [FieldIndex(19)]
        [Hash(-1981249326)]
        public Vec3 ParticleColorScale { get { return _ParticleColorScale; } set { _ParticleColorScale = value; } }

        /// <summary>
        /// This is the only property whose EbxFieldMeta passes a type, IesProfileAsset, instead of
        /// null. The setter does not check that the assigned reference points at such an asset.
        /// </summary>
        [EbxFieldMeta(49, 160u, typeof(IesProfileAsset), false, 0)]
        [FieldIndex(6)]
        [Hash(625904344)]
        public PointerRef IESProfile { get { return _IESProfile; } set { _IESProfile = value; } }

        [EbxFieldMeta(24883, 168u, null, false, 0)]
        [FieldIndex(10)]
        [Hash(-119417426)]
        public float ShadowFadeOutRange { get { return _ShadowFadeOutRange; } set { _ShadowFadeOutRange = value; } }

        /// <summary>
        /// ShadowFarRadius and ShadowNearRadius (further down) are independent floats. Nothing
        /// keeps near below far, so near 50 with far 10 is stored as given.
        /// </summary>
        [EbxFieldMeta(24883, 172u, null, false, 0)]
        [FieldIndex(28)]
        [Hash(831984154)]
        public float ShadowFarRadius { get { return _ShadowFarRadius; } set { _ShadowFarRadius = value; } }

        /// <summary>
        /// FadeDistance and CullDistance, ShadowFadeDistance and ShadowCullDistance, and
        /// FadeScreenArea and CullScreenArea are each stored apart. No code here enforces any
        /// ordering between a fade value and its cull counterpart.
        /// </summary>
        [EbxFieldMeta(24883, 176u, null, false, 0)]
        [FieldIndex(40)]
        [Hash(2075755144)]
        public float FadeDistance { get { return _FadeDistance; } set { _FadeDistance = value; } }

        [EbxFieldMeta(24883, 180u, null, false, 0)]
        [FieldIndex(15)]
        [Hash(1061367705)]
        public float AttenuationOffset { get { return _AttenuationOffset; } set { _AttenuationOffset = value; } }

        [EbxFieldMeta(24883, 184u, null, false, 0)]
        [FieldIndex(3)]
        [Hash(-928481832)]
        public float DiscRadius { get { return _DiscRadius; } set { _DiscRadius = value; } }

        [EbxFieldMeta(24883, 188u, null, false, 0)]
        [FieldIndex(41)]
        [Hash(-791053897)]
        public float ShadowCullScreenArea { get { return _ShadowCullScreenArea; } set { _ShadowCullScreenArea = value; } }

        /// <summary>
        /// ShadowCacheUpdateCounter is the only uint and cannot hold negatives. No code here
        /// increments it, so it changes only when assigned, and it is stored independently of
        /// ShadowCacheEnable.
        /// </summary>
        [EbxFieldMeta(24835, 192u, null, false, 0)]
        [FieldIndex(47)]
        [Hash(961514744)]
        public uint ShadowCacheUpdateCounter { get { return _ShadowCacheUpdateCounter; } set { _ShadowCacheUpdateCounter = value; } }

        [EbxFieldMeta(24883, 196u, null, false, 0)]
        [FieldIndex(36)]
        [Hash(-1526175126)]
        public float Dimmer { get { return _Dimmer; } set { _Dimmer = value; } }

        /// <summary>
        /// The QualityScalableEnabled and QualityLevel properties hold enum values as assigned. The
        /// setter does not restrict them to named members, so any value of the underlying type is
        /// kept.
        /// </summary>
        [EbxFieldMeta(24709, 200u, null, false, 0)]
        [FieldIndex(24)]
        [Hash(1123035335)]
        public QualityScalableEnabled CastContactShadows { get { return _CastContactShadows; } set { _CastContactShadows = value; } }

        [EbxFieldMeta(24709, 204u, null, false, 0)]
        [FieldIndex(26)]
        [Hash(-1043751131)]
        public QualityLevel ShadowResolution { get { return _ShadowResolution; } set { _ShadowResolution = value; } }

        /// <summary>
        /// OuterAngle and InnerAngle (further down) are independent floats with no range limit.
        /// Nothing keeps InnerAngle at or below OuterAngle, so InnerAngle 60 with OuterAngle 30 is
        /// stored unchanged.
        /// </summary>
        [EbxFieldMeta(24883, 208u, null, false, 0)]
        [FieldIndex(5)]
        [Hash(-1769126135)]
        public float OuterAngle { get { return _OuterAngle; } set { _OuterAngle = value; } }

        [EbxFieldMeta(24709, 212u, null, false, 0)]
        [FieldIndex(21)]
        [Hash(1922225877)]
        public QualityScalableEnabled CastVolumetric { get { return _CastVolumetric; } set { _CastVolumetric = value; } }

        [EbxFieldMeta(24883, 216u, null, false, 0)]
        [FieldIndex(44)]
        [Hash(958139764)]
        public float ShadowFadeDistance { get { return _ShadowFadeDistance; } set { _ShadowFadeDistance = value; } }

        /// <summary>
        /// IESMultiplier and UseIESProfileAsMask are stored apart from IESProfile. Assigning or
        /// clearing IESProfile leaves both as they were.
        /// </summary>
        [EbxFieldMeta(24883, 220u, null, false, 0)]
        [FieldIndex(8)]
        [Hash(-1466130484)]
        public float IESMultiplier { get { return _IESMultiplier; } set { _IESMultiplier = value; } }

        [EbxFieldMeta(24883, 224u, null, false, 0)]
        [FieldIndex(42)]
        [Hash(191210067)]
        public float ShadowFadeScreenArea { get { return _ShadowFadeScreenArea; } set { _ShadowFadeScreenArea = value; } }

        [EbxFieldMeta(24883, 228u, null, false, 0)]
        [FieldIndex(9)]
        [Hash(1767172795)]
        public float ShadowMaxAngle { get { return _ShadowMaxAngle; } set { _ShadowMaxAngle = value; } }

        [EbxFieldMeta(24883, 232u, null, false, 0)]
        [FieldIndex(25)]
        [Hash(2097681938)]
        public float ContactShadowLength { get { return _ContactShadowLength; } set { _ContactShadowLength = value; } }

        /// <summary>
        /// Intensity and LightUnit are separate fields. Changing LightUnit does not rescale
        /// Intensity, so a value of 100 stays 100 whatever unit is chosen.
        /// </summary>
        [EbxFieldMeta(24883, 236u, null, false, 0)]
        [FieldIndex(12)]
        [Hash(2106392472)]
        public float Intensity { get { return _Intensity; } set { _Intensity = value; } }

        [EbxFieldMeta(24883, 240u, null, false, 0)]
        [FieldIndex(22)]
        [Hash(-1771919599)]
        public float VolumetricScatteringIntensity { get { return _VolumetricScatteringIntensity; } set { _VolumetricScatteringIntensity = value; } }

        [EbxFieldMeta(24883, 244u, null, false, 0)]
        [FieldIndex(38)]
        [Hash(-1718766099)]
        public float FadeScreenArea { get { return _FadeScreenArea; } set { _FadeScreenArea = value; } }

        [EbxFieldMeta(24883, 248u, null, false, 0)]
        [FieldIndex(4)]
        [Hash(-1503718800)]
        public float InnerAngle { get { return _InnerAngle; } set { _InnerAngle = value; } }

        [EbxFieldMeta(24883, 252u, null, false, 0)]
        [FieldIndex(37)]
        [Hash(712078869)]
        public float CullScreenArea { get { return _CullScreenArea; } set { _CullScreenArea = value; } }

        [EbxFieldMeta(24709, 256u, null, false, 0)]
        [FieldIndex(16)]
        [Hash(1434060103)]
        public LightUnitType LightUnit { get { return _LightUnit; } set { _LightUnit = value; } }

        [EbxFieldMeta(24709, 260u, null, false, 0)]
        [FieldIndex(23)]
        [Hash(1549733705)]
        public QualityScalableEnabled CastVolumetricShadows { get { return _CastVolumetricShadows; } set { _CastVolumetricShadows = value; } }

        /// <summary>
        /// CastShadows is an enum value, while CastShadowsEnable further down is a plain bool.
        /// Setting either one leaves the other untouched.
        /// </summary>
        [EbxFieldMeta(24709, 264u, null, false, 0)]
        [FieldIndex(20)]
        [Hash(674166838)]
        public QualityScalableEnabled CastShadows { get { return _CastShadows; } set { _CastShadows = value; } }

        [EbxFieldMeta(24883, 268u, null, false, 0)]
        [FieldIndex(27)]
        [Hash(-967183544)]
        public float ShadowNearRadius { get { return _ShadowNearRadius; } set { _ShadowNearRadius = value; } }

        [EbxFieldMeta(24883, 272u, null, false, 0)]
        [FieldIndex(43)]
        [Hash(-1038315477)]
        public float ShadowCullDistance { get { return _ShadowCullDistance; } set { _ShadowCullDistance = value; } }

        [EbxFieldMeta(24883, 276u, null, false, 0)]
        [FieldIndex(39)]
        [Hash(1532148356)]
        public float CullDistance { get { return _CullDistance; } set { _CullDistance = value; } }

        /// <summary>
        /// AttenuationRadius and AttenuationOffset accept any float, including negative values and
        /// NaN, because the setters store what they are given.
        /// </summary>
        [EbxFieldMeta(24883, 280u, null, false, 0)]
        [FieldIndex(13)]
        [Hash(224414036)]
        public float AttenuationRadius { get { return _AttenuationRadius; } set { _AttenuationRadius = value; } }

        [EbxFieldMeta(24883, 284u, null, false, 0)]
        [FieldIndex(29)]
        [Hash(485220384)]
        public float ShadowDimmer { get { return _ShadowDimmer; } set { _ShadowDimmer = value; } }

        /// <summary>
        /// The bool properties take consecutive second EbxFieldMeta arguments from 288 to 298,
        /// after the float and enum properties that end at 284.
        /// </summary>
        [EbxFieldMeta(24739, 288u, null, false, 0)]
        [FieldIndex(14)]
        [Hash(397910149)]
        public bool EmissiveShapeEnable { get { return _EmissiveShapeEnable; } set { _EmissiveShapeEnable = value; } }

        [EbxFieldMeta(24739, 289u, null, false, 0)]
        [FieldIndex(34)]
        [Hash(-590541514)]
        public bool AffectDynamicEnlighten { get { return _AffectDynamicEnlighten; } set { _AffectDynamicEnlighten = value; } }

        [EbxFieldMeta(24739, 290u, null, false, 0)]
        [FieldIndex(7)]
        [Hash(1984755846)]
        public bool UseIESProfileAsMask { get { return _UseIESProfileAsMask; } set { _UseIESProfileAsMask = value; } }

        /// <summary>
        /// Pairs with CastShadows above, and likewise CastVolumetricShadowsEnable and
        /// CastContactShadowsEnable pair with their QualityScalableEnabled counterparts. Each bool
        /// is read and written on its own.
        /// </summary>
        [EbxFieldMeta(24739, 291u, null, false, 0)]
        [FieldIndex(30)]
        [Hash(-715415671)]
        public bool CastShadowsEnable { get { return _CastShadowsEnable; } set { _CastShadowsEnable = value; } }

        [EbxFieldMeta(24739, 292u, null, false, 0)]
        [FieldIndex(18)]
        [Hash(41899055)]
        public bool AffectSpecular { get { return _AffectSpecular; } set { _AffectSpecular = value; } }

        [EbxFieldMeta(24739, 293u, null, false, 0)]
        [FieldIndex(31)]
        [Hash(-1910442981)]
        public bool CastVolumetricShadowsEnable { get { return _CastVolumetricShadowsEnable; } set { _CastVolumetricShadowsEnable = value; } }

        [EbxFieldMeta(24739, 294u, null, false, 0)]
        [FieldIndex(17)]
        [Hash(2110623528)]
        public bool AffectDiffuse { get { return _AffectDiffuse; } set { _AffectDiffuse = value; } }

        [EbxFieldMeta(24739, 295u, null, false, 0)]
        [FieldIndex(32)]
        [Hash(-421357755)]
        public bool CastContactShadowsEnable { get { return _CastContactShadowsEnable; } set { _CastContactShadowsEnable = value; } }

        [EbxFieldMeta(24739, 296u, null, false, 0)]
        [FieldIndex(33)]
        [Hash(-1874177483)]
        public bool AffectRadiosity { get { return _AffectRadiosity; } set { _AffectRadiosity = value; } }

        [EbxFieldMeta(24739, 297u, null, false, 0)]
        [FieldIndex(45)]
        [Hash(1061374249)]
        public bool DirectLightmapEnable { get { return _DirectLightmapEnable; } set { _DirectLightmapEnable = value; } }

        /// <summary>
        /// ShadowCacheEnable is the last property. Its FieldIndex of 46 sits between
        /// DirectLightmapEnable at 45 and ShadowCacheUpdateCounter at 47.
        /// </summary>
        [EbxFieldMeta(24739, 298u, null, false, 0)]
        [FieldIndex(46)]
        [Hash(-756242312)]
        public bool ShadowCacheEnable { get { return _ShadowCacheEnable; } set { _ShadowCacheEnable = value; } }
    }
}
