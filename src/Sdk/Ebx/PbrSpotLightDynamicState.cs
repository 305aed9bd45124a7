/*
 * Holds a flat record of 64 lighting settings, each a public property that reads and writes one
 * protected backing field with no validation or side effects. Equals and GetHashCode both walk
 * every one of those properties in the same declaration order. Equals is true only when all 64
 * members match, and GetHashCode folds all 64 into one int. The attributes on the class and on
 * each property attach metadata that nothing in this class reads. No call order is required: any
 * member can be read or set at any time after construction.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// The class and property attributes are pure metadata and do not change how any member behaves
    /// here. In the property list, the second EbxFieldMeta argument rises in declaration order.
    /// FieldIndex values follow no such order, so the two must not be treated as interchangeable
    /// when a property is added or moved.
    /// </summary>
    [EbxClassMeta(34, 16, 240, "WorldBase")]
    [Guid("447ce29d-1799-b715-1731-cf3fcdc1f77c")]
    [Hash(2041616187)]
    public class PbrSpotLightDynamicState
    {
        /// <summary>
        /// First of three Vec3 properties. Equals compares them with object.Equals, which defers to
        /// Vec3's own Equals, rather than with == as it does for most other members.
        /// </summary>
        [Hash(-274670312)]
        [EbxFieldMeta(16418, 0u, null, false, 0)]
        [FieldIndex(12)]
        public Vec3 Color
        {
            get
            {
                return _Color;
            }
            // Like every setter in the class, this stores the value exactly as given. It does no
            // range check, raises no notification and leaves FieldFlagChanged0 and
            // FieldFlagChanged1 untouched, so any code that relies on those flags must set them
            // itself.
            set
            {
                _Color = value;
            }
        }
        /// <summary>
        /// Stored separately from Color; the class never multiplies or otherwise combines the two,
        /// so any scaling happens in whatever code consumes them.
        /// </summary>
        [Hash(106569212)]
        [EbxFieldMeta(16418, 16u, null, false, 0)]
        [FieldIndex(20)]
        public Vec3 ParticleColorScale
        {
            get
            {
                return _ParticleColorScale;
            }
            set
            {
                _ParticleColorScale = value;
            }
        }
        /// <summary>
        /// Same shape as ParticleColorScale: an independent Vec3 with no link to Color inside this
        /// class.
        /// </summary>
        [Hash(-896377510)]
        [EbxFieldMeta(16418, 32u, null, false, 0)]
        [FieldIndex(38)]
        public Vec3 RadiosityColorScale
        {
            get
            {
                return _RadiosityColorScale;
            }
            set
            {
                _RadiosityColorScale = value;
            }
        }
        /// <summary>
        /// The only property whose EbxFieldMeta names a type, IesProfileAsset. The property itself
        /// is just a PointerRef, and Equals compares it with PointerRef's == operator, so equality
        /// here means whatever that operator defines.
        /// </summary>
        [Hash(-1370645443)]
        [EbxFieldMeta(49, 48u, typeof(IesProfileAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef IESProfile
        {
            get
            {
                return _IESProfile;
            }
            set
            {
                _IESProfile = value;
            }
        }
        /// <summary>
        /// One of several float thresholds. Equals compares floats with ==, so a value that went
        /// through arithmetic can differ in its last bit from a typed-in constant and make two
        /// otherwise identical instances unequal.
        /// </summary>
        [Hash(1153668757)]
        [EbxFieldMeta(16691, 56u, null, false, 0)]
        [FieldIndex(57)]
        public float CullScreenArea
        {
            get
            {
                return _CullScreenArea;
            }
            set
            {
                _CullScreenArea = value;
            }
        }
        /// <summary>
        /// Kept apart from the bool CastContactShadowsEnable further down. The class stores both
        /// and compares both, but it enforces no agreement between them, so either can be changed
        /// without the other.
        /// </summary>
        [Hash(1527439099)]
        [EbxFieldMeta(16517, 60u, null, false, 0)]
        [FieldIndex(27)]
        public QualityScalableEnabled CastContactShadows
        {
            get
            {
                return _CastContactShadows;
            }
            set
            {
                _CastContactShadows = value;
            }
        }
        /// <summary>
        /// Plain float with no sign or range check; zero and negative values are stored as given.
        /// </summary>
        [Hash(-1368918827)]
        [EbxFieldMeta(16691, 64u, null, false, 0)]
        [FieldIndex(0)]
        public float DiscRadius
        {
            get
            {
                return _DiscRadius;
            }
            set
            {
                _DiscRadius = value;
            }
        }
        /// <summary>
        /// Enum member. Equals and GetHashCode use its underlying value, so any value cast into the
        /// enum, named or not, is stored and compared.
        /// </summary>
        [Hash(82205097)]
        [EbxFieldMeta(16517, 68u, null, false, 0)]
        [FieldIndex(11)]
        public ExponentialShadowmapPrefilterKernel HairHeroExponentialShadowPrefilterKernel
        {
            get
            {
                return _HairHeroExponentialShadowPrefilterKernel;
            }
            set
            {
                _HairHeroExponentialShadowPrefilterKernel = value;
            }
        }
        /// <summary>
        /// A plain uint like any other member: no setter in the class writes to it. It takes part
        /// in Equals and GetHashCode, so two instances that differ only here are unequal and
        /// usually hash differently.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(16643, 72u, null, false, 0)]
        [FieldIndex(62)]
        public uint FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }
        /// <summary>
        /// Enum stored independently of Intensity. The class does not convert Intensity when
        /// LightUnit changes, so changing one without the other changes what the pair means to
        /// consumers.
        /// </summary>
        [Hash(-1142069690)]
        [EbxFieldMeta(16517, 76u, null, false, 0)]
        [FieldIndex(17)]
        public LightUnitType LightUnit
        {
            get
            {
                return _LightUnit;
            }
            set
            {
                _LightUnit = value;
            }
        }
        /// <summary>
        /// Independent of IntensityMultiplier and Dimmer. Nothing here combines the three floats,
        /// so each is compared and hashed on its own.
        /// </summary>
        [Hash(-1482574217)]
        [EbxFieldMeta(16691, 80u, null, false, 0)]
        [FieldIndex(13)]
        public float Intensity
        {
            get
            {
                return _Intensity;
            }
            set
            {
                _Intensity = value;
            }
        }
        /// <summary>
        /// Shares the QualityScalableEnabled type with the other Cast… enum members. Each of these
        /// is a separate field, and setting one has no effect on the rest.
        /// </summary>
        [Hash(-931312072)]
        [EbxFieldMeta(16517, 84u, null, false, 0)]
        [FieldIndex(22)]
        public QualityScalableEnabled CastVolumetric
        {
            get
            {
                return _CastVolumetric;
            }
            set
            {
                _CastVolumetric = value;
            }
        }
        /// <summary>
        /// Screen-area value kept separate from ShadowCullScreenArea. No ordering between the two
        /// is enforced.
        /// </summary>
        [Hash(-1470397198)]
        [EbxFieldMeta(16691, 88u, null, false, 0)]
        [FieldIndex(41)]
        public float ShadowFadeScreenArea
        {
            get
            {
                return _ShadowFadeScreenArea;
            }
            set
            {
                _ShadowFadeScreenArea = value;
            }
        }
        /// <summary>
        /// Paired in meaning with InnerAngle, but nothing checks that InnerAngle stays at or below
        /// OuterAngle. Any pair of floats is accepted and stored.
        /// </summary>
        [Hash(-1298187864)]
        [EbxFieldMeta(16691, 92u, null, false, 0)]
        [FieldIndex(2)]
        public float OuterAngle
        {
            get
            {
                return _OuterAngle;
            }
            set
            {
                _OuterAngle = value;
            }
        }
        /// <summary>
        /// Enum member stored and compared by its underlying value, like the other enums.
        /// </summary>
        [Hash(1581391672)]
        [EbxFieldMeta(16517, 96u, null, false, 0)]
        [FieldIndex(29)]
        public QualityLevel ShadowResolution
        {
            get
            {
                return _ShadowResolution;
            }
            set
            {
                _ShadowResolution = value;
            }
        }
        /// <summary>
        /// No check ties this to ShadowNearRadius, so a far radius smaller than the near radius is
        /// stored as given.
        /// </summary>
        [Hash(-659654551)]
        [EbxFieldMeta(16691, 100u, null, false, 0)]
        [FieldIndex(31)]
        public float ShadowFarRadius
        {
            get
            {
                return _ShadowFarRadius;
            }
            set
            {
                _ShadowFarRadius = value;
            }
        }
        /// <summary>
        /// Plain float with no clamping; the unit it is read in is set by consuming code, not here.
        /// </summary>
        [Hash(565242492)]
        [EbxFieldMeta(16691, 104u, null, false, 0)]
        [FieldIndex(7)]
        public float ShadowMaxAngle
        {
            get
            {
                return _ShadowMaxAngle;
            }
            set
            {
                _ShadowMaxAngle = value;
            }
        }
        /// <summary>
        /// Separate from CastRtVolumetricShadows and CastVolumetric; the three enums can hold any
        /// mix of values.
        /// </summary>
        [Hash(-978671644)]
        [EbxFieldMeta(16517, 108u, null, false, 0)]
        [FieldIndex(25)]
        public QualityScalableEnabled CastRtVolumetric
        {
            get
            {
                return _CastRtVolumetric;
            }
            set
            {
                _CastRtVolumetric = value;
            }
        }
        /// <summary>
        /// Second flag word with the same rules as FieldFlagChanged0: only its own setter writes
        /// it, and it counts toward Equals and GetHashCode.
        /// </summary>
        [Hash(-1942098821)]
        [EbxFieldMeta(16643, 112u, null, false, 0)]
        [FieldIndex(63)]
        public uint FieldFlagChanged1
        {
            get
            {
                return _FieldFlagChanged1;
            }
            set
            {
                _FieldFlagChanged1 = value;
            }
        }
        /// <summary>
        /// Independent of ShadowFadeScreenArea and CullScreenArea, with no ordering enforced
        /// between them.
        /// </summary>
        [Hash(-1945218861)]
        [EbxFieldMeta(16691, 116u, null, false, 0)]
        [FieldIndex(40)]
        public float ShadowCullScreenArea
        {
            get
            {
                return _ShadowCullScreenArea;
            }
            set
            {
                _ShadowCullScreenArea = value;
            }
        }
        /// <summary>
        /// Plain float; zero is stored like any other value, and nothing here treats it as a "no
        /// override" marker.
        /// </summary>
        [Hash(-1705925904)]
        [EbxFieldMeta(16691, 120u, null, false, 0)]
        [FieldIndex(46)]
        public float OverrideExposure
        {
            get
            {
                return _OverrideExposure;
            }
            set
            {
                _OverrideExposure = value;
            }
        }
        /// <summary>
        /// Counterpart to OuterAngle. It is declared, compared and hashed in a different position
        /// from OuterAngle, so the two are not adjacent in the hash chain.
        /// </summary>
        [Hash(-1937609839)]
        [EbxFieldMeta(16691, 124u, null, false, 0)]
        [FieldIndex(1)]
        public float InnerAngle
        {
            get
            {
                return _InnerAngle;
            }
            set
            {
                _InnerAngle = value;
            }
        }
        /// <summary>
        /// Stored without validation; negative or zero ranges are kept as given.
        /// </summary>
        [Hash(-2036861721)]
        [EbxFieldMeta(16691, 128u, null, false, 0)]
        [FieldIndex(8)]
        public float ShadowFadeOutRange
        {
            get
            {
                return _ShadowFadeOutRange;
            }
            set
            {
                _ShadowFadeOutRange = value;
            }
        }
        /// <summary>
        /// Distance counterpart to ShadowCullScreenArea. No ordering with ShadowFadeDistance is
        /// enforced.
        /// </summary>
        [Hash(1453795681)]
        [EbxFieldMeta(16691, 132u, null, false, 0)]
        [FieldIndex(42)]
        public float ShadowCullDistance
        {
            get
            {
                return _ShadowCullDistance;
            }
            set
            {
                _ShadowCullDistance = value;
            }
        }
        /// <summary>
        /// Screen-area counterpart to FadeDistance; the two are stored and compared independently.
        /// </summary>
        [Hash(1749323153)]
        [EbxFieldMeta(16691, 136u, null, false, 0)]
        [FieldIndex(58)]
        public float FadeScreenArea
        {
            get
            {
                return _FadeScreenArea;
            }
            set
            {
                _FadeScreenArea = value;
            }
        }
        /// <summary>
        /// Paired in name with ShadowCullDistance but not constrained against it.
        /// </summary>
        [Hash(-1792560905)]
        [EbxFieldMeta(16691, 140u, null, false, 0)]
        [FieldIndex(43)]
        public float ShadowFadeDistance
        {
            get
            {
                return _ShadowFadeDistance;
            }
            set
            {
                _ShadowFadeDistance = value;
            }
        }
        /// <summary>
        /// See ShadowFarRadius: any pair of radii is accepted.
        /// </summary>
        [Hash(-128406291)]
        [EbxFieldMeta(16691, 144u, null, false, 0)]
        [FieldIndex(30)]
        public float ShadowNearRadius
        {
            get
            {
                return _ShadowNearRadius;
            }
            set
            {
                _ShadowNearRadius = value;
            }
        }
        /// <summary>
        /// Float priority stored as given. The class does no sorting by it.
        /// </summary>
        [Hash(-199246828)]
        [EbxFieldMeta(16691, 148u, null, false, 0)]
        [FieldIndex(54)]
        public float ShadowUserSortPriority
        {
            get
            {
                return _ShadowUserSortPriority;
            }
            set
            {
                _ShadowUserSortPriority = value;
            }
        }
        /// <summary>
        /// Paired by name with HairHeroExponentialShadowPrefilterKernel, but the two are unrelated
        /// in this class.
        /// </summary>
        [Hash(185942493)]
        [EbxFieldMeta(16691, 152u, null, false, 0)]
        [FieldIndex(10)]
        public float HairHeroExponentialShadowExponent
        {
            get
            {
                return _HairHeroExponentialShadowExponent;
            }
            set
            {
                _HairHeroExponentialShadowExponent = value;
            }
        }
        /// <summary>
        /// Stored separately from ShadowDimmer. Setting one leaves the other untouched.
        /// </summary>
        [Hash(-1872891123)]
        [EbxFieldMeta(16691, 156u, null, false, 0)]
        [FieldIndex(39)]
        public float Dimmer
        {
            get
            {
                return _Dimmer;
            }
            set
            {
                _Dimmer = value;
            }
        }
        /// <summary>
        /// Independent of UseIESProfileAsMask and IESProfile. Nothing here applies the multiplier.
        /// </summary>
        [Hash(-1207488624)]
        [EbxFieldMeta(16691, 160u, null, false, 0)]
        [FieldIndex(6)]
        public float IESMultiplier
        {
            get
            {
                return _IESMultiplier;
            }
            set
            {
                _IESMultiplier = value;
            }
        }
        /// <summary>
        /// Plain float, stored separately from AttenuationRadius.
        /// </summary>
        [Hash(-847448711)]
        [EbxFieldMeta(16691, 164u, null, false, 0)]
        [FieldIndex(16)]
        public float AttenuationOffset
        {
            get
            {
                return _AttenuationOffset;
            }
            set
            {
                _AttenuationOffset = value;
            }
        }
        /// <summary>
        /// See Intensity: each intensity-related float stands alone here.
        /// </summary>
        [Hash(184658771)]
        [EbxFieldMeta(16691, 168u, null, false, 0)]
        [FieldIndex(51)]
        public float IntensityMultiplier
        {
            get
            {
                return _IntensityMultiplier;
            }
            set
            {
                _IntensityMultiplier = value;
            }
        }
        /// <summary>
        /// Full 32-bit uint stored as given. Every bit counts toward Equals and GetHashCode.
        /// </summary>
        [Hash(-693570974)]
        [EbxFieldMeta(16643, 172u, null, false, 0)]
        [FieldIndex(47)]
        public uint ShadowMask
        {
            get
            {
                return _ShadowMask;
            }
            set
            {
                _ShadowMask = value;
            }
        }
        /// <summary>
        /// Plain float; it takes effect no differently whether CastContactShadowsEnable is true or
        /// false, since the class never reads one from the other.
        /// </summary>
        [Hash(-1754240306)]
        [EbxFieldMeta(16691, 176u, null, false, 0)]
        [FieldIndex(28)]
        public float ContactShadowLength
        {
            get
            {
                return _ContactShadowLength;
            }
            set
            {
                _ContactShadowLength = value;
            }
        }
        /// <summary>
        /// Distance counterpart to FadeScreenArea, and separate from CullDistance.
        /// </summary>
        [Hash(1200160372)]
        [EbxFieldMeta(16691, 180u, null, false, 0)]
        [FieldIndex(60)]
        public float FadeDistance
        {
            get
            {
                return _FadeDistance;
            }
            set
            {
                _FadeDistance = value;
            }
        }
        /// <summary>
        /// Enum kept apart from the bool CastShadowsEnable; both are compared and hashed
        /// independently.
        /// </summary>
        [Hash(-1056845748)]
        [EbxFieldMeta(16517, 184u, null, false, 0)]
        [FieldIndex(21)]
        public QualityScalableEnabled CastShadows
        {
            get
            {
                return _CastShadows;
            }
            set
            {
                _CastShadows = value;
            }
        }
        /// <summary>
        /// Separate from Dimmer; see that property.
        /// </summary>
        [Hash(-345084179)]
        [EbxFieldMeta(16691, 188u, null, false, 0)]
        [FieldIndex(32)]
        public float ShadowDimmer
        {
            get
            {
                return _ShadowDimmer;
            }
            set
            {
                _ShadowDimmer = value;
            }
        }
        /// <summary>
        /// One of the QualityScalableEnabled members; independent of the others.
        /// </summary>
        [Hash(648719875)]
        [EbxFieldMeta(16517, 192u, null, false, 0)]
        [FieldIndex(26)]
        public QualityScalableEnabled CastRtVolumetricShadows
        {
            get
            {
                return _CastRtVolumetricShadows;
            }
            set
            {
                _CastRtVolumetricShadows = value;
            }
        }
        /// <summary>
        /// Separate from the bool CastVolumetricShadowsEnable; no agreement between them is
        /// enforced.
        /// </summary>
        [Hash(-85067307)]
        [EbxFieldMeta(16517, 196u, null, false, 0)]
        [FieldIndex(24)]
        public QualityScalableEnabled CastVolumetricShadows
        {
            get
            {
                return _CastVolumetricShadows;
            }
            set
            {
                _CastVolumetricShadows = value;
            }
        }
        /// <summary>
        /// Stored as given, with no check against FadeDistance.
        /// </summary>
        [Hash(-177539822)]
        [EbxFieldMeta(16691, 200u, null, false, 0)]
        [FieldIndex(59)]
        public float CullDistance
        {
            get
            {
                return _CullDistance;
            }
            set
            {
                _CullDistance = value;
            }
        }
        /// <summary>
        /// Despite the name, nothing in the class increments this counter. It changes only through
        /// its setter, and a changed value alone makes Equals false.
        /// </summary>
        [Hash(-140683229)]
        [EbxFieldMeta(16643, 204u, null, false, 0)]
        [FieldIndex(53)]
        public uint ShadowCacheUpdateCounter
        {
            get
            {
                return _ShadowCacheUpdateCounter;
            }
            set
            {
                _ShadowCacheUpdateCounter = value;
            }
        }
        /// <summary>
        /// Plain float with no sign check; see AttenuationOffset.
        /// </summary>
        [Hash(122695422)]
        [EbxFieldMeta(16691, 208u, null, false, 0)]
        [FieldIndex(14)]
        public float AttenuationRadius
        {
            get
            {
                return _AttenuationRadius;
            }
            set
            {
                _AttenuationRadius = value;
            }
        }
        /// <summary>
        /// Stored as given and never read by other members here.
        /// </summary>
        [Hash(-1479721218)]
        [EbxFieldMeta(16691, 212u, null, false, 0)]
        [FieldIndex(23)]
        public float VolumetricScatteringIntensity
        {
            get
            {
                return _VolumetricScatteringIntensity;
            }
            set
            {
                _VolumetricScatteringIntensity = value;
            }
        }
        /// <summary>
        /// First of the bool members. Each is its own field, so toggling one never flips another;
        /// each one counts in Equals and GetHashCode.
        /// </summary>
        [Hash(2003220366)]
        [EbxFieldMeta(16547, 216u, null, false, 0)]
        [FieldIndex(49)]
        public bool IsFirstPerson
        {
            get
            {
                return _IsFirstPerson;
            }
            set
            {
                _IsFirstPerson = value;
            }
        }
        /// <summary>
        /// See CastContactShadows: the bool and the enum are not kept in step.
        /// </summary>
        [Hash(394258169)]
        [EbxFieldMeta(16547, 217u, null, false, 0)]
        [FieldIndex(35)]
        public bool CastContactShadowsEnable
        {
            get
            {
                return _CastContactShadowsEnable;
            }
            set
            {
                _CastContactShadowsEnable = value;
            }
        }
        /// <summary>
        /// Stored like any other member. Nothing in the class skips fields or changes behaviour
        /// when this is false, and Equals still compares every other member.
        /// </summary>
        [Hash(1006933623)]
        [EbxFieldMeta(16547, 218u, null, false, 0)]
        [FieldIndex(50)]
        public bool IsEnabled
        {
            get
            {
                return _IsEnabled;
            }
            set
            {
                _IsEnabled = value;
            }
        }
        /// <summary>
        /// Independent of AffectDiffuse and AffectRadiosity.
        /// </summary>
        [Hash(415521311)]
        [EbxFieldMeta(16547, 219u, null, false, 0)]
        [FieldIndex(19)]
        public bool AffectSpecular
        {
            get
            {
                return _AffectSpecular;
            }
            set
            {
                _AffectSpecular = value;
            }
        }
        /// <summary>
        /// Shadow-side counterpart to AllowGlobalCullFadeScale; the two are separate fields.
        /// </summary>
        [Hash(-347183842)]
        [EbxFieldMeta(16547, 220u, null, false, 0)]
        [FieldIndex(44)]
        public bool AllowGlobalShadowCullFadeScale
        {
            get
            {
                return _AllowGlobalShadowCullFadeScale;
            }
            set
            {
                _AllowGlobalShadowCullFadeScale = value;
            }
        }
        /// <summary>
        /// Independent of ShadowCacheUpdateCounter; setting it does not reset or bump the counter.
        /// </summary>
        [Hash(1604079665)]
        [EbxFieldMeta(16547, 221u, null, false, 0)]
        [FieldIndex(52)]
        public bool ShadowCacheEnable
        {
            get
            {
                return _ShadowCacheEnable;
            }
            set
            {
                _ShadowCacheEnable = value;
            }
        }
        /// <summary>
        /// See AffectSpecular.
        /// </summary>
        [Hash(871406680)]
        [EbxFieldMeta(16547, 222u, null, false, 0)]
        [FieldIndex(18)]
        public bool AffectDiffuse
        {
            get
            {
                return _AffectDiffuse;
            }
            set
            {
                _AffectDiffuse = value;
            }
        }
        /// <summary>
        /// See CastVolumetricShadows.
        /// </summary>
        [Hash(-1166006531)]
        [EbxFieldMeta(16547, 223u, null, false, 0)]
        [FieldIndex(34)]
        public bool CastVolumetricShadowsEnable
        {
            get
            {
                return _CastVolumetricShadowsEnable;
            }
            set
            {
                _CastVolumetricShadowsEnable = value;
            }
        }
        /// <summary>
        /// Plain flag with no link to DiscRadius in this class.
        /// </summary>
        [Hash(1097686174)]
        [EbxFieldMeta(16547, 224u, null, false, 0)]
        [FieldIndex(15)]
        public bool EmissiveShapeEnable
        {
            get
            {
                return _EmissiveShapeEnable;
            }
            set
            {
                _EmissiveShapeEnable = value;
            }
        }
        /// <summary>
        /// Stored whether or not IESProfile is set; the class does not check the pointer.
        /// </summary>
        [Hash(1914031786)]
        [EbxFieldMeta(16547, 225u, null, false, 0)]
        [FieldIndex(5)]
        public bool UseIESProfileAsMask
        {
            get
            {
                return _UseIESProfileAsMask;
            }
            set
            {
                _UseIESProfileAsMask = value;
            }
        }
        /// <summary>
        /// Independent of ShadowMask; neither member reads the other.
        /// </summary>
        [Hash(217997992)]
        [EbxFieldMeta(16547, 226u, null, false, 0)]
        [FieldIndex(48)]
        public bool DoNotBakeShadowMask
        {
            get
            {
                return _DoNotBakeShadowMask;
            }
            set
            {
                _DoNotBakeShadowMask = value;
            }
        }
        /// <summary>
        /// See CastShadows: bool and enum are independent.
        /// </summary>
        [Hash(-1350414498)]
        [EbxFieldMeta(16547, 227u, null, false, 0)]
        [FieldIndex(33)]
        public bool CastShadowsEnable
        {
            get
            {
                return _CastShadowsEnable;
            }
            set
            {
                _CastShadowsEnable = value;
            }
        }
        /// <summary>
        /// Unrelated here to the HairHero… float and enum members.
        /// </summary>
        [Hash(1403378456)]
        [EbxFieldMeta(16547, 228u, null, false, 0)]
        [FieldIndex(9)]
        public bool CastHairHeroShadow
        {
            get
            {
                return _CastHairHeroShadow;
            }
            set
            {
                _CastHairHeroShadow = value;
            }
        }
        /// <summary>
        /// See AffectSpecular.
        /// </summary>
        [Hash(-577085717)]
        [EbxFieldMeta(16547, 229u, null, false, 0)]
        [FieldIndex(36)]
        public bool AffectRadiosity
        {
            get
            {
                return _AffectRadiosity;
            }
            set
            {
                _AffectRadiosity = value;
            }
        }
        /// <summary>
        /// Plain flag.
        /// </summary>
        [Hash(-666108228)]
        [EbxFieldMeta(16547, 230u, null, false, 0)]
        [FieldIndex(3)]
        public bool ReflectorEnable
        {
            get
            {
                return _ReflectorEnable;
            }
            set
            {
                _ReflectorEnable = value;
            }
        }
        /// <summary>
        /// Plain flag.
        /// </summary>
        [Hash(109770083)]
        [EbxFieldMeta(16547, 231u, null, false, 0)]
        [FieldIndex(45)]
        public bool DirectLightmapEnable
        {
            get
            {
                return _DirectLightmapEnable;
            }
            set
            {
                _DirectLightmapEnable = value;
            }
        }
        /// <summary>
        /// Plain flag.
        /// </summary>
        [Hash(-1111076675)]
        [EbxFieldMeta(16547, 232u, null, false, 0)]
        [FieldIndex(37)]
        public bool AffectDynamicEnlighten
        {
            get
            {
                return _AffectDynamicEnlighten;
            }
            set
            {
                _AffectDynamicEnlighten = value;
            }
        }
        /// <summary>
        /// See AllowGlobalShadowCullFadeScale.
        /// </summary>
        [Hash(2122573011)]
        [EbxFieldMeta(16547, 233u, null, false, 0)]
        [FieldIndex(61)]
        public bool AllowGlobalCullFadeScale
        {
            get
            {
                return _AllowGlobalCullFadeScale;
            }
            set
            {
                _AllowGlobalCullFadeScale = value;
            }
        }
        /// <summary>
        /// First of two CullIdHandle members. Equals compares them differently from every other
        /// member, casting both sides to object before ==.
        /// </summary>
        [Hash(42830868)]
        [EbxFieldMeta(34, 236u, null, false, 0)]
        [FieldIndex(55)]
        public CullIdHandle IncludedCullId
        {
            get
            {
                return _IncludedCullId;
            }
            set
            {
                _IncludedCullId = value;
            }
        }
        /// <summary>
        /// Same handling as IncludedCullId in Equals and GetHashCode.
        /// </summary>
        [Hash(447085693)]
        [EbxFieldMeta(34, 244u, null, false, 0)]
        [FieldIndex(56)]
        public CullIdHandle ExcludedCullId
        {
            get
            {
                return _ExcludedCullId;
            }
            set
            {
                _ExcludedCullId = value;
            }
        }
        /// <summary>
        /// Compares all 64 members in declaration order, stopping at the first mismatch because
        /// &amp;&amp; short-circuits.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A null argument or an object of an unrelated type yields false. Because of the `is`
            // test, a subclass instance passes this check and is then compared only on these 64
            // members.
            if (obj == null || !(obj is PbrSpotLightDynamicState))
            {
                return false;
            }
            // The cast cannot fail here, since the `is` test above has already established the
            // type.
            PbrSpotLightDynamicState d = (PbrSpotLightDynamicState)obj;
            // Vec3 members go through object.Equals, which calls Vec3.Equals and treats two nulls
            // as equal. Enums, uints and bools use value ==, floats use exact ==, and IESProfile
            // uses PointerRef's == operator. The flag words and ShadowCacheUpdateCounter count
            // like any other member.
            return object.Equals(Color, d.Color) && object.Equals(ParticleColorScale, d.ParticleColorScale) && object.Equals(RadiosityColorScale, d.RadiosityColorScale) && IESProfile == d.IESProfile && CullScreenArea == d.CullScreenArea && CastContactShadows == d.CastContactShadows && DiscRadius == d.DiscRadius && HairHeroExponentialShadowPrefilterKernel == d.HairHeroExponentialShadowPrefilterKernel && FieldFlagChanged0 == d.FieldFlagChanged0 && LightUnit == d.LightUnit && Intensity == d.Intensity && CastVolumetric == d.CastVolumetric && ShadowFadeScreenArea == d.ShadowFadeScreenArea && OuterAngle == d.OuterAngle && ShadowResolution == d.ShadowResolution && ShadowFarRadius == d.ShadowFarRadius && ShadowMaxAngle == d.ShadowMaxAngle && CastRtVolumetric == d.CastRtVolumetric && FieldFlagChanged1 == d.FieldFlagChanged1 && ShadowCullScreenArea == d.ShadowCullScreenArea && OverrideExposure == d.OverrideExposure && InnerAngle == d.InnerAngle && ShadowFadeOutRange == d.ShadowFadeOutRange && ShadowCullDistance == d.ShadowCullDistance && FadeScreenArea == d.FadeScreenArea && ShadowFadeDistance == d.ShadowFadeDistance && ShadowNearRadius == d.ShadowNearRadius && ShadowUserSortPriority == d.ShadowUserSortPriority && HairHeroExponentialShadowExponent == d.HairHeroExponentialShadowExponent && Dimmer == d.Dimmer && IESMultiplier == d.IESMultiplier && AttenuationOffset == d.AttenuationOffset && IntensityMultiplier == d.IntensityMultiplier && ShadowMask == d.ShadowMask && ContactShadowLength == d.ContactShadowLength && FadeDistance == d.FadeDistance && CastShadows == d.CastShadows && ShadowDimmer == d.ShadowDimmer && CastRtVolumetricShadows == d.CastRtVolumetricShadows && CastVolumetricShadows == d.CastVolumetricShadows && CullDistance == d.CullDistance && ShadowCacheUpdateCounter == d.ShadowCacheUpdateCounter && AttenuationRadius == d.AttenuationRadius && VolumetricScatteringIntensity == d.VolumetricScatteringIntensity && IsFirstPerson == d.IsFirstPerson && CastContactShadowsEnable == d.CastContactShadowsEnable && IsEnabled == d.IsEnabled && AffectSpecular == d.AffectSpecular && AllowGlobalShadowCullFadeScale == d.AllowGlobalShadowCullFadeScale && ShadowCacheEnable == d.ShadowCacheEnable && AffectDiffuse == d.AffectDiffuse && CastVolumetricShadowsEnable == d.CastVolumetricShadowsEnable && EmissiveShapeEnable == d.EmissiveShapeEnable && UseIESProfileAsMask == d.UseIESProfileAsMask && DoNotBakeShadowMask == d.DoNotBakeShadowMask && CastShadowsEnable == d.CastShadowsEnable && CastHairHeroShadow == d.CastHairHeroShadow && AffectRadiosity == d.AffectRadiosity && ReflectorEnable == d.ReflectorEnable && DirectLightmapEnable == d.DirectLightmapEnable && AffectDynamicEnlighten == d.AffectDynamicEnlighten && AllowGlobalCullFadeScale == d.AllowGlobalCullFadeScale && (object)IncludedCullId == (object)d.IncludedCullId && (object)ExcludedCullId == (object)d.ExcludedCullId;
        }
        /// <summary>
        /// Builds one hash from every member in the same order Equals uses them, so instances that
        /// Equals calls equal also hash equally, given that each member's GetHashCode agrees with
        /// how Equals compares that member.
        /// </summary>
        public override int GetHashCode()
        {
            // Each step multiplies the running value by FNV1Hash.Prime and then XORs in the next
            // member's hash, because * binds tighter than ^. With illustrative numbers (running
            // value 3, prime 5, member hash 6), the step gives 3*5 = 15, then 15 ^ 6 = 9. Only
            // this opening product is wrapped in unchecked.
            int aa = ((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Color.GetHashCode()) * FNV1Hash.Prime ^ ParticleColorScale.GetHashCode()) * FNV1Hash.Prime ^ RadiosityColorScale.GetHashCode()) * FNV1Hash.Prime ^ IESProfile.GetHashCode()) * FNV1Hash.Prime ^ CullScreenArea.GetHashCode()) * FNV1Hash.Prime ^ CastContactShadows.GetHashCode()) * FNV1Hash.Prime ^ DiscRadius.GetHashCode()) * FNV1Hash.Prime ^ HairHeroExponentialShadowPrefilterKernel.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ LightUnit.GetHashCode()) * FNV1Hash.Prime ^ Intensity.GetHashCode()) * FNV1Hash.Prime ^ CastVolumetric.GetHashCode()) * FNV1Hash.Prime ^ ShadowFadeScreenArea.GetHashCode()) * FNV1Hash.Prime ^ OuterAngle.GetHashCode()) * FNV1Hash.Prime ^ ShadowResolution.GetHashCode()) * FNV1Hash.Prime ^ ShadowFarRadius.GetHashCode()) * FNV1Hash.Prime ^ ShadowMaxAngle.GetHashCode()) * FNV1Hash.Prime ^ CastRtVolumetric.GetHashCode()) * FNV1Hash.Prime;
            // Continues the same chain from aa. Each intermediate ends with a multiply, so the
            // next line begins with an XOR and the steps never double up.
            int ap = (((((((((((((((aa ^ FieldFlagChanged1.GetHashCode()) * FNV1Hash.Prime ^ ShadowCullScreenArea.GetHashCode()) * FNV1Hash.Prime ^ OverrideExposure.GetHashCode()) * FNV1Hash.Prime ^ InnerAngle.GetHashCode()) * FNV1Hash.Prime ^ ShadowFadeOutRange.GetHashCode()) * FNV1Hash.Prime ^ ShadowCullDistance.GetHashCode()) * FNV1Hash.Prime ^ FadeScreenArea.GetHashCode()) * FNV1Hash.Prime ^ ShadowFadeDistance.GetHashCode()) * FNV1Hash.Prime ^ ShadowNearRadius.GetHashCode()) * FNV1Hash.Prime ^ ShadowUserSortPriority.GetHashCode()) * FNV1Hash.Prime ^ HairHeroExponentialShadowExponent.GetHashCode()) * FNV1Hash.Prime ^ Dimmer.GetHashCode()) * FNV1Hash.Prime ^ IESMultiplier.GetHashCode()) * FNV1Hash.Prime ^ AttenuationOffset.GetHashCode()) * FNV1Hash.Prime ^ IntensityMultiplier.GetHashCode()) * FNV1Hash.Prime;
            // Same pattern carried on from ap. Splitting the chain into aa, ap and be only breaks
            // up one long expression and does not change the result.
            int be = (((((((((((((((ap ^ ShadowMask.GetHashCode()) * FNV1Hash.Prime ^ ContactShadowLength.GetHashCode()) * FNV1Hash.Prime ^ FadeDistance.GetHashCode()) * FNV1Hash.Prime ^ CastShadows.GetHashCode()) * FNV1Hash.Prime ^ ShadowDimmer.GetHashCode()) * FNV1Hash.Prime ^ CastRtVolumetricShadows.GetHashCode()) * FNV1Hash.Prime ^ CastVolumetricShadows.GetHashCode()) * FNV1Hash.Prime ^ CullDistance.GetHashCode()) * FNV1Hash.Prime ^ ShadowCacheUpdateCounter.GetHashCode()) * FNV1Hash.Prime ^ AttenuationRadius.GetHashCode()) * FNV1Hash.Prime ^ VolumetricScatteringIntensity.GetHashCode()) * FNV1Hash.Prime ^ IsFirstPerson.GetHashCode()) * FNV1Hash.Prime ^ CastContactShadowsEnable.GetHashCode()) * FNV1Hash.Prime ^ IsEnabled.GetHashCode()) * FNV1Hash.Prime ^ AffectSpecular.GetHashCode()) * FNV1Hash.Prime;
            // The last member, ExcludedCullId, is XORed in without a trailing multiply. The result
            // depends on order, so moving a member changes every hash. Hashing a member that
            // Equals ignores would let equal instances hash differently.
            return (((((((((((((((be ^ AllowGlobalShadowCullFadeScale.GetHashCode()) * FNV1Hash.Prime ^ ShadowCacheEnable.GetHashCode()) * FNV1Hash.Prime ^ AffectDiffuse.GetHashCode()) * FNV1Hash.Prime ^ CastVolumetricShadowsEnable.GetHashCode()) * FNV1Hash.Prime ^ EmissiveShapeEnable.GetHashCode()) * FNV1Hash.Prime ^ UseIESProfileAsMask.GetHashCode()) * FNV1Hash.Prime ^ DoNotBakeShadowMask.GetHashCode()) * FNV1Hash.Prime ^ CastShadowsEnable.GetHashCode()) * FNV1Hash.Prime ^ CastHairHeroShadow.GetHashCode()) * FNV1Hash.Prime ^ AffectRadiosity.GetHashCode()) * FNV1Hash.Prime ^ ReflectorEnable.GetHashCode()) * FNV1Hash.Prime ^ DirectLightmapEnable.GetHashCode()) * FNV1Hash.Prime ^ AffectDynamicEnlighten.GetHashCode()) * FNV1Hash.Prime ^ AllowGlobalCullFadeScale.GetHashCode()) * FNV1Hash.Prime ^ IncludedCullId.GetHashCode()) * FNV1Hash.Prime ^ ExcludedCullId.GetHashCode();
        }
        /// <summary>
        /// The three Vec3 fields and the two CullIdHandle fields are given constructed values at
        /// declaration. Every other field starts at its type's default: zero for numbers and enums,
        /// false for bools.
        /// </summary>
        protected Vec3 _Color = new Vec3();
        protected Vec3 _ParticleColorScale = new Vec3();
        protected Vec3 _RadiosityColorScale = new Vec3();
        /// <summary>
        /// Starts at PointerRef's default value until IESProfile is set.
        /// </summary>
        protected PointerRef _IESProfile;
        protected float _CullScreenArea;
        protected QualityScalableEnabled _CastContactShadows;
        protected float _DiscRadius;
        protected ExponentialShadowmapPrefilterKernel _HairHeroExponentialShadowPrefilterKernel;
        /// <summary>
        /// The two flag words start at zero and are written only through their properties.
        /// </summary>
        protected uint _FieldFlagChanged0;
        protected LightUnitType _LightUnit;
        protected float _Intensity;
        protected QualityScalableEnabled _CastVolumetric;
        protected float _ShadowFadeScreenArea;
        protected float _OuterAngle;
        protected QualityLevel _ShadowResolution;
        protected float _ShadowFarRadius;
        protected float _ShadowMaxAngle;
        protected QualityScalableEnabled _CastRtVolumetric;
        protected uint _FieldFlagChanged1;
        protected float _ShadowCullScreenArea;
        protected float _OverrideExposure;
        protected float _InnerAngle;
        protected float _ShadowFadeOutRange;
        protected float _ShadowCullDistance;
        protected float _FadeScreenArea;
        protected float _ShadowFadeDistance;
        protected float _ShadowNearRadius;
        protected float _ShadowUserSortPriority;
        protected float _HairHeroExponentialShadowExponent;
        protected float _Dimmer;
        protected float _IESMultiplier;
        protected float _AttenuationOffset;
        protected float _IntensityMultiplier;
        protected uint _ShadowMask;
        protected float _ContactShadowLength;
        protected float _FadeDistance;
        protected QualityScalableEnabled _CastShadows;
        protected float _ShadowDimmer;
        protected QualityScalableEnabled _CastRtVolumetricShadows;
        protected QualityScalableEnabled _CastVolumetricShadows;
        protected float _CullDistance;
        protected uint _ShadowCacheUpdateCounter;
        protected float _AttenuationRadius;
        protected float _VolumetricScatteringIntensity;
        protected bool _IsFirstPerson;
        protected bool _CastContactShadowsEnable;
        protected bool _IsEnabled;
        protected bool _AffectSpecular;
        protected bool _AllowGlobalShadowCullFadeScale;
        protected bool _ShadowCacheEnable;
        protected bool _AffectDiffuse;
        protected bool _CastVolumetricShadowsEnable;
        protected bool _EmissiveShapeEnable;
        protected bool _UseIESProfileAsMask;
        protected bool _DoNotBakeShadowMask;
        protected bool _CastShadowsEnable;
        protected bool _CastHairHeroShadow;
        protected bool _AffectRadiosity;
        protected bool _ReflectorEnable;
        protected bool _DirectLightmapEnable;
        protected bool _AffectDynamicEnlighten;
        protected bool _AllowGlobalCullFadeScale;
        /// <summary>
        /// Constructed at declaration, like _ExcludedCullId below, so both handles hold a
        /// constructed value from the start.
        /// </summary>
        protected CullIdHandle _IncludedCullId = new CullIdHandle();
        protected CullIdHandle _ExcludedCullId = new CullIdHandle();
    }
}
