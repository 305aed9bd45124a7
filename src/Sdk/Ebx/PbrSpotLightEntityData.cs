/*
 * Holds the editable settings of a spot light as plain values: three Vec3 values, one PointerRef,
 * several enums, many floats, two unsigned integers and sixteen flags. Each setting lives in a
 * protected backing field. A public property wraps each field: its getter returns the field, and
 * its setter overwrites it with no check, conversion or side effect. Attributes on each property
 * pair it with a hash, two EbxFieldMeta numbers and a FieldIndex. No call order is needed, and a
 * new instance keeps zero floats, false flags and each enum's zero value until assigned.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    /// <summary>
    /// The four class-level attributes are metadata only; nothing in this class reads them, and the
    /// class adds no behaviour beyond storing and returning values.
    /// </summary>
    [EbxClassMeta(48, 16, 320, "WorldBase")]
    [TypeInfoGuid("8dc49aaa-deb3-c7cd-07eb-b39f3977d8c2")]
    [Hash(-390842892)]
    [Guid("00215d53-9aaa-8dc4-b3de-cdc707ebb39f")]
    public class PbrSpotLightEntityData : PbrAnalyticLightEntityData {
        /// <summary>
        /// The three Vec3 fields get new Vec3() at construction so each instance starts with its
        /// own value; a setter later replaces the stored Vec3 with the one passed in.
        /// </summary>
        protected Vec3 _RadiosityColorScale = new Vec3();
        protected Vec3 _Color = new Vec3();
        protected Vec3 _ParticleColorScale = new Vec3();
        /// <summary>
        /// No initializer here, so _IESProfile holds the language default for PointerRef until
        /// IESProfile is assigned.
        /// </summary>
        protected PointerRef _IESProfile;
        /// <summary>
        /// Enum-typed fields such as this one start at the enum's zero value on a new instance.
        /// </summary>
        protected LightUnitType _LightUnit;
        protected float _DiscRadius;
        protected float _AttenuationOffset;
        protected float _ShadowFadeDistance;
        protected float _FadeScreenArea;
        protected float _FadeDistance;
        protected float _ShadowCullDistance;
        protected float _HairHeroExponentialShadowExponent;
        protected float _VolumetricScatteringIntensity;
        /// <summary>
        /// Unsigned, so it cannot hold a negative count; nothing in this class increments it, and
        /// it changes only through ShadowCacheUpdateCounter's setter.
        /// </summary>
        protected uint _ShadowCacheUpdateCounter;
        protected float _InnerAngle;
        protected float _IESMultiplier;
        protected float _ShadowMaxAngle;
        protected float _ShadowFarRadius;
        protected ExponentialShadowmapPrefilterKernel _HairHeroExponentialShadowPrefilterKernel;
        protected QualityScalableEnabled _CastRtVolumetricShadows;
        protected QualityLevel _ShadowResolution;
        protected float _ShadowFadeScreenArea;
        protected float _ShadowFadeOutRange;
        protected QualityScalableEnabled _CastRtVolumetric;
        protected float _ShadowUserSortPriority;
        protected float _ShadowNearRadius;
        protected float _AttenuationRadius;
        protected float _OverrideExposure;
        protected float _ShadowCullScreenArea;
        protected QualityScalableEnabled _CastVolumetricShadows;
        protected float _OuterAngle;
        protected float _ContactShadowLength;
        protected QualityScalableEnabled _CastContactShadows;
        protected QualityScalableEnabled _CastVolumetric;
        protected float _Dimmer;
        protected float _ShadowDimmer;
        protected float _CullDistance;
        protected QualityScalableEnabled _CastShadows;
        protected float _CullScreenArea;
        /// <summary>
        /// Kept as a full 32-bit unsigned value exactly as given; no bits are masked or interpreted
        /// in this class.
        /// </summary>
        protected uint _ShadowMask;
        protected float _Intensity;
        /// <summary>
        /// The sixteen bool fields from here to the end default to false, so every flag reads as
        /// off on a fresh instance until its setter is called.
        /// </summary>
        protected bool _ShadowCacheEnable;
        protected bool _ReflectorEnable;
        protected bool _EmissiveShapeEnable;
        protected bool _CastContactShadowsEnable;
        protected bool _AllowGlobalCullFadeScale;
        protected bool _DoNotBakeShadowMask;
        protected bool _DirectLightmapEnable;
        protected bool _AllowGlobalShadowCullFadeScale;
        protected bool _AffectDynamicEnlighten;
        protected bool _AffectSpecular;
        protected bool _AffectRadiosity;
        protected bool _CastHairHeroShadow;
        protected bool _CastShadowsEnable;
        protected bool _UseIESProfileAsMask;
        protected bool _AffectDiffuse;
        protected bool _CastVolumetricShadowsEnable;

        /// <summary>
        /// Declared first but tagged FieldIndex 41, so the FieldIndex order differs from
        /// declaration order; declaration order instead follows the second EbxFieldMeta number,
        /// which rises from 112 here to 331 on the last property.
        /// </summary>
        [Hash(-896377510), EbxFieldMeta(32, 112)]
        [FieldIndex(41)]
        public Vec3 RadiosityColorScale {
            get {
                return _RadiosityColorScale;
            }
            set {
                _RadiosityColorScale = value;
            }
        }

        /// <summary>
        /// The second EbxFieldMeta number rises by 16 from each Vec3 property to the next: 112,
        /// 128, 144, and then 160 for IESProfile.
        /// </summary>
        [Hash(-274670312), EbxFieldMeta(32, 128)]
        [FieldIndex(15)]
        public Vec3 Color {
            get {
                return _Color;
            }
            set {
                _Color = value;
            }
        }

        [Hash(106569212), EbxFieldMeta(32, 144)]
        [FieldIndex(23)]
        public Vec3 ParticleColorScale {
            get {
                return _ParticleColorScale;
            }
            set {
                _ParticleColorScale = value;
            }
        }

        /// <summary>
        /// This is the only EbxFieldMeta here that also names a type, IesProfileAsset; the setter
        /// itself takes any PointerRef and does not check what it refers to.
        /// </summary>
        [Hash(-1370645443), EbxFieldMeta(49, 160, typeof(IesProfileAsset))]
        [FieldIndex(7)]
        public PointerRef IESProfile {
            get {
                return _IESProfile;
            }
            set {
                _IESProfile = value;
            }
        }

        /// <summary>
        /// After IESProfile at 160 comes LightUnit at 168, and from there each float, uint or enum
        /// property's second EbxFieldMeta number is 4 above the previous one: 168, 172, 176 and so
        /// on up to 312.
        /// </summary>
        [Hash(-1142069690), EbxFieldMeta(0x4085, 168)]
        [FieldIndex(20)]
        public LightUnitType LightUnit {
            get {
                return _LightUnit;
            }
            set {
                _LightUnit = value;
            }
        }

        /// <summary>
        /// Accepts any float, including zero, negative values or NaN; no range is applied on either
        /// get or set.
        /// </summary>
        [Hash(-1368918827), EbxFieldMeta(0x4133, 172)]
        [FieldIndex(3)]
        public float DiscRadius {
            get {
                return _DiscRadius;
            }
            set {
                _DiscRadius = value;
            }
        }

        [Hash(-847448711), EbxFieldMeta(0x4133, 176)]
        [FieldIndex(19)]
        public float AttenuationOffset {
            get {
                return _AttenuationOffset;
            }
            set {
                _AttenuationOffset = value;
            }
        }

        /// <summary>
        /// ShadowFadeDistance and ShadowCullDistance are separate fields; setting one leaves the
        /// other as it was, and nothing here compares them.
        /// </summary>
        [Hash(-1792560905), EbxFieldMeta(0x4133, 180)]
        [FieldIndex(46)]
        public float ShadowFadeDistance {
            get {
                return _ShadowFadeDistance;
            }
            set {
                _ShadowFadeDistance = value;
            }
        }

        /// <summary>
        /// FadeScreenArea is stored alone; CullScreenArea and the shadow screen-area values are not
        /// read or adjusted when it changes.
        /// </summary>
        [Hash(1749323153), EbxFieldMeta(0x4133, 184)]
        [FieldIndex(56)]
        public float FadeScreenArea {
            get {
                return _FadeScreenArea;
            }
            set {
                _FadeScreenArea = value;
            }
        }

        [Hash(1200160372), EbxFieldMeta(0x4133, 188)]
        [FieldIndex(58)]
        public float FadeDistance {
            get {
                return _FadeDistance;
            }
            set {
                _FadeDistance = value;
            }
        }

        [Hash(1453795681), EbxFieldMeta(0x4133, 192)]
        [FieldIndex(45)]
        public float ShadowCullDistance {
            get {
                return _ShadowCullDistance;
            }
            set {
                _ShadowCullDistance = value;
            }
        }

        [Hash(185942493), EbxFieldMeta(0x4133, 196)]
        [FieldIndex(13)]
        public float HairHeroExponentialShadowExponent {
            get {
                return _HairHeroExponentialShadowExponent;
            }
            set {
                _HairHeroExponentialShadowExponent = value;
            }
        }

        [Hash(-1479721218), EbxFieldMeta(0x4133, 200)]
        [FieldIndex(26)]
        public float VolumetricScatteringIntensity {
            get {
                return _VolumetricScatteringIntensity;
            }
            set {
                _VolumetricScatteringIntensity = value;
            }
        }

        /// <summary>
        /// The two uint properties share 0x4103 as their first EbxFieldMeta number, just as every
        /// float here uses 0x4133, every enum 0x4085 and every bool 0x40a3.
        /// </summary>
        [Hash(-140683229), EbxFieldMeta(0x4103, 204)]
        [FieldIndex(53)]
        public uint ShadowCacheUpdateCounter {
            get {
                return _ShadowCacheUpdateCounter;
            }
            set {
                _ShadowCacheUpdateCounter = value;
            }
        }

        /// <summary>
        /// InnerAngle and OuterAngle are independent fields; each is stored exactly as given, with
        /// no relation between the two kept by this class.
        /// </summary>
        [Hash(-1937609839), EbxFieldMeta(0x4133, 208)]
        [FieldIndex(4)]
        public float InnerAngle {
            get {
                return _InnerAngle;
            }
            set {
                _InnerAngle = value;
            }
        }

        [Hash(-1207488624), EbxFieldMeta(0x4133, 212)]
        [FieldIndex(9)]
        public float IESMultiplier {
            get {
                return _IESMultiplier;
            }
            set {
                _IESMultiplier = value;
            }
        }

        [Hash(565242492), EbxFieldMeta(0x4133, 216)]
        [FieldIndex(10)]
        public float ShadowMaxAngle {
            get {
                return _ShadowMaxAngle;
            }
            set {
                _ShadowMaxAngle = value;
            }
        }

        [Hash(-659654551), EbxFieldMeta(0x4133, 220)]
        [FieldIndex(34)]
        public float ShadowFarRadius {
            get {
                return _ShadowFarRadius;
            }
            set {
                _ShadowFarRadius = value;
            }
        }

        /// <summary>
        /// An enum-typed setting; like the other enum properties, its setter stores whatever value
        /// of ExponentialShadowmapPrefilterKernel is passed, including numbers cast to the enum
        /// that name no member.
        /// </summary>
        [Hash(82205097), EbxFieldMeta(0x4085, 224)]
        [FieldIndex(14)]
        public ExponentialShadowmapPrefilterKernel HairHeroExponentialShadowPrefilterKernel {
            get {
                return _HairHeroExponentialShadowPrefilterKernel;
            }
            set {
                _HairHeroExponentialShadowPrefilterKernel = value;
            }
        }

        /// <summary>
        /// Several shadow and volumetric switches are QualityScalableEnabled values. Separate bools
        /// such as CastShadowsEnable and CastVolumetricShadowsEnable sit beside them, and each one
        /// is stored on its own.
        /// </summary>
        [Hash(648719875), EbxFieldMeta(0x4085, 228)]
        [FieldIndex(29)]
        public QualityScalableEnabled CastRtVolumetricShadows {
            get {
                return _CastRtVolumetricShadows;
            }
            set {
                _CastRtVolumetricShadows = value;
            }
        }

        /// <summary>
        /// A QualityLevel enum, not a numeric size; the class stores the chosen level and computes
        /// nothing from it.
        /// </summary>
        [Hash(1581391672), EbxFieldMeta(0x4085, 232)]
        [FieldIndex(32)]
        public QualityLevel ShadowResolution {
            get {
                return _ShadowResolution;
            }
            set {
                _ShadowResolution = value;
            }
        }

        [Hash(-1470397198), EbxFieldMeta(0x4133, 236)]
        [FieldIndex(44)]
        public float ShadowFadeScreenArea {
            get {
                return _ShadowFadeScreenArea;
            }
            set {
                _ShadowFadeScreenArea = value;
            }
        }

        [Hash(-2036861721), EbxFieldMeta(0x4133, 240)]
        [FieldIndex(11)]
        public float ShadowFadeOutRange {
            get {
                return _ShadowFadeOutRange;
            }
            set {
                _ShadowFadeOutRange = value;
            }
        }

        [Hash(-978671644), EbxFieldMeta(0x4085, 244)]
        [FieldIndex(28)]
        public QualityScalableEnabled CastRtVolumetric {
            get {
                return _CastRtVolumetric;
            }
            set {
                _CastRtVolumetric = value;
            }
        }

        [Hash(-199246828), EbxFieldMeta(0x4133, 248)]
        [FieldIndex(54)]
        public float ShadowUserSortPriority {
            get {
                return _ShadowUserSortPriority;
            }
            set {
                _ShadowUserSortPriority = value;
            }
        }

        /// <summary>
        /// ShadowNearRadius and ShadowFarRadius, FieldIndex 33 and 34, are independent; no
        /// near-less-than-far order is enforced here.
        /// </summary>
        [Hash(-128406291), EbxFieldMeta(0x4133, 252)]
        [FieldIndex(33)]
        public float ShadowNearRadius {
            get {
                return _ShadowNearRadius;
            }
            set {
                _ShadowNearRadius = value;
            }
        }

        /// <summary>
        /// AttenuationRadius and AttenuationOffset are kept as two unrelated floats; this class
        /// derives no value from them.
        /// </summary>
        [Hash(122695422), EbxFieldMeta(0x4133, 256)]
        [FieldIndex(17)]
        public float AttenuationRadius {
            get {
                return _AttenuationRadius;
            }
            set {
                _AttenuationRadius = value;
            }
        }

        /// <summary>
        /// OverrideExposure is stored as given; this class applies no default or special meaning to
        /// zero.
        /// </summary>
        [Hash(-1705925904), EbxFieldMeta(0x4133, 260)]
        [FieldIndex(49)]
        public float OverrideExposure {
            get {
                return _OverrideExposure;
            }
            set {
                _OverrideExposure = value;
            }
        }

        [Hash(-1945218861), EbxFieldMeta(0x4133, 264)]
        [FieldIndex(43)]
        public float ShadowCullScreenArea {
            get {
                return _ShadowCullScreenArea;
            }
            set {
                _ShadowCullScreenArea = value;
            }
        }

        [Hash(-85067307), EbxFieldMeta(0x4085, 268)]
        [FieldIndex(27)]
        public QualityScalableEnabled CastVolumetricShadows {
            get {
                return _CastVolumetricShadows;
            }
            set {
                _CastVolumetricShadows = value;
            }
        }

        [Hash(-1298187864), EbxFieldMeta(0x4133, 272)]
        [FieldIndex(5)]
        public float OuterAngle {
            get {
                return _OuterAngle;
            }
            set {
                _OuterAngle = value;
            }
        }

        [Hash(-1754240306), EbxFieldMeta(0x4133, 276)]
        [FieldIndex(31)]
        public float ContactShadowLength {
            get {
                return _ContactShadowLength;
            }
            set {
                _ContactShadowLength = value;
            }
        }

        [Hash(1527439099), EbxFieldMeta(0x4085, 280)]
        [FieldIndex(30)]
        public QualityScalableEnabled CastContactShadows {
            get {
                return _CastContactShadows;
            }
            set {
                _CastContactShadows = value;
            }
        }

        [Hash(-931312072), EbxFieldMeta(0x4085, 284)]
        [FieldIndex(25)]
        public QualityScalableEnabled CastVolumetric {
            get {
                return _CastVolumetric;
            }
            set {
                _CastVolumetric = value;
            }
        }

        /// <summary>
        /// Dimmer and ShadowDimmer are separate floats; changing one does not scale or touch the
        /// other.
        /// </summary>
        [Hash(-1872891123), EbxFieldMeta(0x4133, 288)]
        [FieldIndex(42)]
        public float Dimmer {
            get {
                return _Dimmer;
            }
            set {
                _Dimmer = value;
            }
        }

        [Hash(-345084179), EbxFieldMeta(0x4133, 292)]
        [FieldIndex(35)]
        public float ShadowDimmer {
            get {
                return _ShadowDimmer;
            }
            set {
                _ShadowDimmer = value;
            }
        }

        /// <summary>
        /// CullDistance, FieldIndex 57, and FadeDistance, FieldIndex 58, are stored independently.
        /// </summary>
        [Hash(-177539822), EbxFieldMeta(0x4133, 296)]
        [FieldIndex(57)]
        public float CullDistance {
            get {
                return _CullDistance;
            }
            set {
                _CullDistance = value;
            }
        }

        [Hash(-1056845748), EbxFieldMeta(0x4085, 300)]
        [FieldIndex(24)]
        public QualityScalableEnabled CastShadows {
            get {
                return _CastShadows;
            }
            set {
                _CastShadows = value;
            }
        }

        [Hash(1153668757), EbxFieldMeta(0x4133, 304)]
        [FieldIndex(55)]
        public float CullScreenArea {
            get {
                return _CullScreenArea;
            }
            set {
                _CullScreenArea = value;
            }
        }

        /// <summary>
        /// The whole uint is returned and stored unchanged, so any bit pattern set here reads back
        /// identically.
        /// </summary>
        [Hash(-693570974), EbxFieldMeta(0x4103, 308)]
        [FieldIndex(50)]
        public uint ShadowMask {
            get {
                return _ShadowMask;
            }
            set {
                _ShadowMask = value;
            }
        }

        /// <summary>
        /// Intensity, at 312, is the last 4-byte property; the bool properties that follow start at
        /// 316.
        /// </summary>
        [Hash(-1482574217), EbxFieldMeta(0x4133, 312)]
        [FieldIndex(16)]
        public float Intensity {
            get {
                return _Intensity;
            }
            set {
                _Intensity = value;
            }
        }

        /// <summary>
        /// From here each bool property's second EbxFieldMeta number is one above the previous one,
        /// running 316 through 331 for the sixteen flags in declaration order.
        /// </summary>
        [Hash(1604079665), EbxFieldMeta(0x40a3, 316)]
        [FieldIndex(52)]
        public bool ShadowCacheEnable {
            get {
                return _ShadowCacheEnable;
            }
            set {
                _ShadowCacheEnable = value;
            }
        }

        [Hash(-666108228), EbxFieldMeta(0x40a3, 317)]
        [FieldIndex(6)]
        public bool ReflectorEnable {
            get {
                return _ReflectorEnable;
            }
            set {
                _ReflectorEnable = value;
            }
        }

        [Hash(1097686174), EbxFieldMeta(0x40a3, 318)]
        [FieldIndex(18)]
        public bool EmissiveShapeEnable {
            get {
                return _EmissiveShapeEnable;
            }
            set {
                _EmissiveShapeEnable = value;
            }
        }

        [Hash(394258169), EbxFieldMeta(0x40a3, 319)]
        [FieldIndex(38)]
        public bool CastContactShadowsEnable {
            get {
                return _CastContactShadowsEnable;
            }
            set {
                _CastContactShadowsEnable = value;
            }
        }

        /// <summary>
        /// Carries the highest FieldIndex, 59; across this class the FieldIndex values are all
        /// distinct and cover 3 through 59 with none skipped.
        /// </summary>
        [Hash(2122573011), EbxFieldMeta(0x40a3, 320)]
        [FieldIndex(59)]
        public bool AllowGlobalCullFadeScale {
            get {
                return _AllowGlobalCullFadeScale;
            }
            set {
                _AllowGlobalCullFadeScale = value;
            }
        }

        [Hash(217997992), EbxFieldMeta(0x40a3, 321)]
        [FieldIndex(51)]
        public bool DoNotBakeShadowMask {
            get {
                return _DoNotBakeShadowMask;
            }
            set {
                _DoNotBakeShadowMask = value;
            }
        }

        /// <summary>
        /// DirectLightmapEnable and DoNotBakeShadowMask are independent flags; setting either
        /// leaves the other unchanged.
        /// </summary>
        [Hash(109770083), EbxFieldMeta(0x40a3, 322)]
        [FieldIndex(48)]
        public bool DirectLightmapEnable {
            get {
                return _DirectLightmapEnable;
            }
            set {
                _DirectLightmapEnable = value;
            }
        }

        [Hash(-347183842), EbxFieldMeta(0x40a3, 323)]
        [FieldIndex(47)]
        public bool AllowGlobalShadowCullFadeScale {
            get {
                return _AllowGlobalShadowCullFadeScale;
            }
            set {
                _AllowGlobalShadowCullFadeScale = value;
            }
        }

        [Hash(-1111076675), EbxFieldMeta(0x40a3, 324)]
        [FieldIndex(40)]
        public bool AffectDynamicEnlighten {
            get {
                return _AffectDynamicEnlighten;
            }
            set {
                _AffectDynamicEnlighten = value;
            }
        }

        [Hash(415521311), EbxFieldMeta(0x40a3, 325)]
        [FieldIndex(22)]
        public bool AffectSpecular {
            get {
                return _AffectSpecular;
            }
            set {
                _AffectSpecular = value;
            }
        }

        [Hash(-577085717), EbxFieldMeta(0x40a3, 326)]
        [FieldIndex(39)]
        public bool AffectRadiosity {
            get {
                return _AffectRadiosity;
            }
            set {
                _AffectRadiosity = value;
            }
        }

        [Hash(1403378456), EbxFieldMeta(0x40a3, 327)]
        [FieldIndex(12)]
        public bool CastHairHeroShadow {
            get {
                return _CastHairHeroShadow;
            }
            set {
                _CastHairHeroShadow = value;
            }
        }

        /// <summary>
        /// CastShadowsEnable is stored separately from the CastShadows enum value; this class never
        /// sets one from the other.
        /// </summary>
        [Hash(-1350414498), EbxFieldMeta(0x40a3, 328)]
        [FieldIndex(36)]
        public bool CastShadowsEnable {
            get {
                return _CastShadowsEnable;
            }
            set {
                _CastShadowsEnable = value;
            }
        }

        /// <summary>
        /// A plain flag stored whether or not IESProfile has been assigned; no link between the two
        /// is checked here.
        /// </summary>
        [Hash(1914031786), EbxFieldMeta(0x40a3, 329)]
        [FieldIndex(8)]
        public bool UseIESProfileAsMask {
            get {
                return _UseIESProfileAsMask;
            }
            set {
                _UseIESProfileAsMask = value;
            }
        }

        [Hash(871406680), EbxFieldMeta(0x40a3, 330)]
        [FieldIndex(21)]
        public bool AffectDiffuse {
            get {
                return _AffectDiffuse;
            }
            set {
                _AffectDiffuse = value;
            }
        }

        /// <summary>
        /// The last property, at 331 with FieldIndex 37; like every other property it is a direct
        /// pass-through to its backing field.
        /// </summary>
        [Hash(-1166006531), EbxFieldMeta(0x40a3, 331)]
        [FieldIndex(37)]
        public bool CastVolumetricShadowsEnable {
            get {
                return _CastVolumetricShadowsEnable;
            }
            set {
                _CastVolumetricShadowsEnable = value;
            }
        }
    }
}
