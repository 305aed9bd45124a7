/*
 * Holds the settings of a tube-shaped light as a flat set of values. Each public property reads
 * and writes one protected backing field and does nothing else: there is no validation, clamping,
 * change notification or logic between fields. Metadata attributes on the class and on every
 * property (a hash, a field index and field meta values) are there for code that inspects the type
 * through reflection, and the class never reads them itself. Because nothing links the properties,
 * any mix of values can be set in any order. A new instance starts with language defaults, except
 * for the three Vec3 fields.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// The class body never consults these three attributes. Changing them alters no behaviour
    /// inside this class; they matter only to code that identifies the type through reflection.
    /// </summary>
    [EbxClassMetaAttribute(49, 16, 208, "EcsInterop")]
    [GuidAttribute("04ef0d45-01b5-53fb-3969-e90c44b1d785")]
    [HashAttribute(314408231)]
    public class EcsTubeLightComponent : EcsComponent {
        /// <summary>
        /// FieldIndexAttribute values do not follow declaration order. This first property has
        /// index 33, while TubeRadius, declared near the end, has index 0. Any ordering by field
        /// index has to come from the attribute, not from the order in which reflection lists the
        /// properties. The setter stores any float unchanged, including zero, negatives and NaN.
        /// </summary>
        [HashAttribute(-1470397198)]
        [EbxFieldMetaAttribute(16691, 80, null, false, 0)]
        [FieldIndexAttribute(33)]
        public float ShadowFadeScreenArea {
            // The getter and setter touch only the backing field. A read after a set therefore
            // returns exactly the value just stored, and the same holds for every property in this
            // class.
            get {
                return this._ShadowFadeScreenArea;
            }
            set {
                this._ShadowFadeScreenArea = value;
            }
        }
        
        /// <summary>
        /// This is stored apart from the bool CastVolumetricShadowsEnable, and nothing here keeps
        /// the two consistent. Setting one leaves the other as it was, so a caller that wants them
        /// to agree must set both.
        /// </summary>
        [HashAttribute(-85067307)]
        [EbxFieldMetaAttribute(16517, 84, null, false, 0)]
        [FieldIndexAttribute(16)]
        public Sdk.Ebx.QualityScalableEnabled CastVolumetricShadows {
            get {
                return this._CastVolumetricShadows;
            }
            set {
                this._CastVolumetricShadows = value;
            }
        }
        
        /// <summary>
        /// This is a 32-bit unsigned value with no range or bit check. It reads 0 on a new instance
        /// until set, and the class never relates it to DoNotBakeShadowMask.
        /// </summary>
        [HashAttribute(-693570974)]
        [EbxFieldMetaAttribute(16643, 88, null, false, 0)]
        [FieldIndexAttribute(39)]
        public uint ShadowMask {
            get {
                return this._ShadowMask;
            }
            set {
                this._ShadowMask = value;
            }
        }
        
        /// <summary>
        /// CastShadows (QualityScalableEnabled) and CastShadowsEnable (bool) are two separate
        /// fields. For example, CastShadowsEnable can be false while CastShadows holds any enum
        /// value; this class accepts that pair as it stands.
        /// </summary>
        [HashAttribute(-1056845748)]
        [EbxFieldMetaAttribute(16517, 92, null, false, 0)]
        [FieldIndexAttribute(13)]
        public Sdk.Ebx.QualityScalableEnabled CastShadows {
            get {
                return this._CastShadows;
            }
            set {
                this._CastShadows = value;
            }
        }
        
        /// <summary>
        /// Intensity, Dimmer and ShadowDimmer are three independent floats. The class never
        /// multiplies or combines them, so setting Intensity to 10 and Dimmer to 0 stores both
        /// values exactly as given. Any combining is left to code that reads them.
        /// </summary>
        [HashAttribute(-1482574217)]
        [EbxFieldMetaAttribute(16691, 96, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float Intensity {
            get {
                return this._Intensity;
            }
            set {
                this._Intensity = value;
            }
        }
        
        /// <summary>
        /// No check ties this length to CastContactShadows or CastContactShadowsEnable. A non-zero
        /// length is stored even while both of those are at their defaults.
        /// </summary>
        [HashAttribute(-1754240306)]
        [EbxFieldMetaAttribute(16691, 100, null, false, 0)]
        [FieldIndexAttribute(20)]
        public float ContactShadowLength {
            get {
                return this._ContactShadowLength;
            }
            set {
                this._ContactShadowLength = value;
            }
        }
        
        /// <summary>
        /// A plain float with no bounds; negative and fractional values are kept exactly as set.
        /// </summary>
        [HashAttribute(-199246828)]
        [EbxFieldMetaAttribute(16691, 104, null, false, 0)]
        [FieldIndexAttribute(43)]
        public float ShadowUserSortPriority {
            get {
                return this._ShadowUserSortPriority;
            }
            set {
                this._ShadowUserSortPriority = value;
            }
        }
        
        /// <summary>
        /// CastRtVolumetric and CastVolumetric are separate fields of the same enum type. Changing
        /// one never updates the other.
        /// </summary>
        [HashAttribute(-978671644)]
        [EbxFieldMetaAttribute(16517, 108, null, false, 0)]
        [FieldIndexAttribute(17)]
        public Sdk.Ebx.QualityScalableEnabled CastRtVolumetric {
            get {
                return this._CastRtVolumetric;
            }
            set {
                this._CastRtVolumetric = value;
            }
        }
        
        /// <summary>
        /// Like Color and RadiosityColorScale, this Vec3 field gets a new Vec3() from its field
        /// initializer, unlike the scalar fields. The setter replaces the stored value with
        /// whatever is passed, without checking its components.
        /// </summary>
        [HashAttribute(106569212)]
        [EbxFieldMetaAttribute(16418, 32, null, false, 0)]
        [FieldIndexAttribute(12)]
        public Vec3 ParticleColorScale {
            get {
                return this._ParticleColorScale;
            }
            set {
                this._ParticleColorScale = value;
            }
        }
        
        /// <summary>
        /// Defaults to 0 on a new instance. The class attaches no meaning to 0 and performs no
        /// exposure arithmetic.
        /// </summary>
        [HashAttribute(-1705925904)]
        [EbxFieldMetaAttribute(16691, 112, null, false, 0)]
        [FieldIndexAttribute(38)]
        public float OverrideExposure {
            get {
                return this._OverrideExposure;
            }
            set {
                this._OverrideExposure = value;
            }
        }
        
        /// <summary>
        /// The components are stored as given, with no normalization or clamping. For example, a
        /// component of 5 or -1 is kept unchanged.
        /// </summary>
        [HashAttribute(-274670312)]
        [EbxFieldMetaAttribute(16418, 48, null, false, 0)]
        [FieldIndexAttribute(4)]
        public Vec3 Color {
            get {
                return this._Color;
            }
            set {
                this._Color = value;
            }
        }
        
        /// <summary>
        /// Independent of ShadowDimmer. Dimming the light here does not change the stored shadow
        /// dimmer value.
        /// </summary>
        [HashAttribute(-1872891123)]
        [EbxFieldMetaAttribute(16691, 116, null, false, 0)]
        [FieldIndexAttribute(31)]
        public float Dimmer {
            get {
                return this._Dimmer;
            }
            set {
                this._Dimmer = value;
            }
        }
        
        /// <summary>
        /// Stored whatever the CastVolumetric or CastRtVolumetric settings are. The class does not
        /// zero it when those are at their defaults.
        /// </summary>
        [HashAttribute(-1479721218)]
        [EbxFieldMetaAttribute(16691, 120, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float VolumetricScatteringIntensity {
            get {
                return this._VolumetricScatteringIntensity;
            }
            set {
                this._VolumetricScatteringIntensity = value;
            }
        }
        
        /// <summary>
        /// No ordering is enforced between ShadowCullDistance and ShadowFadeDistance. Setting the
        /// fade distance to 50 and the cull distance to 20 is accepted unchanged.
        /// </summary>
        [HashAttribute(1453795681)]
        [EbxFieldMetaAttribute(16691, 124, null, false, 0)]
        [FieldIndexAttribute(34)]
        public float ShadowCullDistance {
            get {
                return this._ShadowCullDistance;
            }
            set {
                this._ShadowCullDistance = value;
            }
        }
        
        /// <summary>
        /// A new instance holds the enum's zero value, whichever member that is. Because C# allows
        /// casting any integer to an enum, the setter also stores numeric values with no named
        /// member.
        /// </summary>
        [HashAttribute(-1142069690)]
        [EbxFieldMetaAttribute(16517, 128, null, false, 0)]
        [FieldIndexAttribute(9)]
        public Sdk.Ebx.LightUnitType LightUnit {
            get {
                return this._LightUnit;
            }
            set {
                this._LightUnit = value;
            }
        }
        
        /// <summary>
        /// FadeScreenArea and CullScreenArea are stored separately, with no check that one is
        /// larger than the other.
        /// </summary>
        [HashAttribute(1749323153)]
        [EbxFieldMetaAttribute(16691, 132, null, false, 0)]
        [FieldIndexAttribute(45)]
        public float FadeScreenArea {
            get {
                return this._FadeScreenArea;
            }
            set {
                this._FadeScreenArea = value;
            }
        }
        
        /// <summary>
        /// Held independently of AffectRadiosity. A non-zero scale is kept even while
        /// AffectRadiosity is false.
        /// </summary>
        [HashAttribute(-896377510)]
        [EbxFieldMetaAttribute(16418, 64, null, false, 0)]
        [FieldIndexAttribute(30)]
        public Vec3 RadiosityColorScale {
            get {
                return this._RadiosityColorScale;
            }
            set {
                this._RadiosityColorScale = value;
            }
        }
        
        /// <summary>
        /// Pairs in name only with CastContactShadowsEnable; each is stored in its own field.
        /// </summary>
        [HashAttribute(1527439099)]
        [EbxFieldMetaAttribute(16517, 136, null, false, 0)]
        [FieldIndexAttribute(19)]
        public Sdk.Ebx.QualityScalableEnabled CastContactShadows {
            get {
                return this._CastContactShadows;
            }
            set {
                this._CastContactShadows = value;
            }
        }
        
        /// <summary>
        /// AttenuationOffset and AttenuationRadius are independent. A radius of 0 or below and any
        /// offset are accepted as given.
        /// </summary>
        [HashAttribute(-847448711)]
        [EbxFieldMetaAttribute(16691, 140, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float AttenuationOffset {
            get {
                return this._AttenuationOffset;
            }
            set {
                this._AttenuationOffset = value;
            }
        }
        
        [HashAttribute(1153668757)]
        [EbxFieldMetaAttribute(16691, 144, null, false, 0)]
        [FieldIndexAttribute(44)]
        public float CullScreenArea {
            get {
                return this._CullScreenArea;
            }
            set {
                this._CullScreenArea = value;
            }
        }
        
        /// <summary>
        /// Defaults to 0 like every float field here. The class does not substitute 1 or any other
        /// neutral value.
        /// </summary>
        [HashAttribute(-345084179)]
        [EbxFieldMetaAttribute(16691, 148, null, false, 0)]
        [FieldIndexAttribute(24)]
        public float ShadowDimmer {
            get {
                return this._ShadowDimmer;
            }
            set {
                this._ShadowDimmer = value;
            }
        }
        
        /// <summary>
        /// No check keeps FadeDistance below CullDistance. Both are free floats that start at 0.
        /// </summary>
        [HashAttribute(1200160372)]
        [EbxFieldMetaAttribute(16691, 152, null, false, 0)]
        [FieldIndexAttribute(47)]
        public float FadeDistance {
            get {
                return this._FadeDistance;
            }
            set {
                this._FadeDistance = value;
            }
        }
        
        /// <summary>
        /// ShadowNearRadius and ShadowFarRadius are not ordered by the class. A near radius of 10
        /// with a far radius of 5 is stored as is.
        /// </summary>
        [HashAttribute(-659654551)]
        [EbxFieldMetaAttribute(16691, 156, null, false, 0)]
        [FieldIndexAttribute(23)]
        public float ShadowFarRadius {
            get {
                return this._ShadowFarRadius;
            }
            set {
                this._ShadowFarRadius = value;
            }
        }
        
        [HashAttribute(122695422)]
        [EbxFieldMetaAttribute(16691, 160, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float AttenuationRadius {
            get {
                return this._AttenuationRadius;
            }
            set {
                this._AttenuationRadius = value;
            }
        }
        
        /// <summary>
        /// A separate field from CastVolumetricShadows and CastVolumetricShadowsEnable; setting it
        /// changes neither.
        /// </summary>
        [HashAttribute(648719875)]
        [EbxFieldMetaAttribute(16517, 164, null, false, 0)]
        [FieldIndexAttribute(18)]
        public Sdk.Ebx.QualityScalableEnabled CastRtVolumetricShadows {
            get {
                return this._CastRtVolumetricShadows;
            }
            set {
                this._CastRtVolumetricShadows = value;
            }
        }
        
        [HashAttribute(-128406291)]
        [EbxFieldMetaAttribute(16691, 168, null, false, 0)]
        [FieldIndexAttribute(22)]
        public float ShadowNearRadius {
            get {
                return this._ShadowNearRadius;
            }
            set {
                this._ShadowNearRadius = value;
            }
        }
        
        [HashAttribute(-1792560905)]
        [EbxFieldMetaAttribute(16691, 172, null, false, 0)]
        [FieldIndexAttribute(35)]
        public float ShadowFadeDistance {
            get {
                return this._ShadowFadeDistance;
            }
            set {
                this._ShadowFadeDistance = value;
            }
        }
        
        [HashAttribute(-177539822)]
        [EbxFieldMetaAttribute(16691, 176, null, false, 0)]
        [FieldIndexAttribute(46)]
        public float CullDistance {
            get {
                return this._CullDistance;
            }
            set {
                this._CullDistance = value;
            }
        }
        
        /// <summary>
        /// The class never increments this counter; it changes only when a caller assigns it. It is
        /// stored independently of ShadowCacheEnable.
        /// </summary>
        [HashAttribute(-140683229)]
        [EbxFieldMetaAttribute(16643, 180, null, false, 0)]
        [FieldIndexAttribute(42)]
        public uint ShadowCacheUpdateCounter {
            get {
                return this._ShadowCacheUpdateCounter;
            }
            set {
                this._ShadowCacheUpdateCounter = value;
            }
        }
        
        [HashAttribute(-931312072)]
        [EbxFieldMetaAttribute(16517, 184, null, false, 0)]
        [FieldIndexAttribute(14)]
        public Sdk.Ebx.QualityScalableEnabled CastVolumetric {
            get {
                return this._CastVolumetric;
            }
            set {
                this._CastVolumetric = value;
            }
        }
        
        /// <summary>
        /// Uses the QualityLevel enum rather than the QualityScalableEnabled type of the Cast
        /// properties. A new instance therefore starts at QualityLevel's zero value.
        /// </summary>
        [HashAttribute(1581391672)]
        [EbxFieldMetaAttribute(16517, 188, null, false, 0)]
        [FieldIndexAttribute(21)]
        public Sdk.Ebx.QualityLevel ShadowResolution {
            get {
                return this._ShadowResolution;
            }
            set {
                this._ShadowResolution = value;
            }
        }
        
        [HashAttribute(-1945218861)]
        [EbxFieldMetaAttribute(16691, 192, null, false, 0)]
        [FieldIndexAttribute(32)]
        public float ShadowCullScreenArea {
            get {
                return this._ShadowCullScreenArea;
            }
            set {
                this._ShadowCullScreenArea = value;
            }
        }
        
        /// <summary>
        /// Every bool property from here to the end defaults to false on a new instance. So
        /// AffectDiffuse, AffectSpecular, AffectRadiosity and the others all start off until a
        /// caller sets them.
        /// </summary>
        [HashAttribute(-1111076675)]
        [EbxFieldMetaAttribute(16547, 196, null, false, 0)]
        [FieldIndexAttribute(29)]
        public bool AffectDynamicEnlighten {
            get {
                return this._AffectDynamicEnlighten;
            }
            set {
                this._AffectDynamicEnlighten = value;
            }
        }
        
        [HashAttribute(109770083)]
        [EbxFieldMetaAttribute(16547, 197, null, false, 0)]
        [FieldIndexAttribute(37)]
        public bool DirectLightmapEnable {
            get {
                return this._DirectLightmapEnable;
            }
            set {
                this._DirectLightmapEnable = value;
            }
        }
        
        [HashAttribute(415521311)]
        [EbxFieldMetaAttribute(16547, 198, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool AffectSpecular {
            get {
                return this._AffectSpecular;
            }
            set {
                this._AffectSpecular = value;
            }
        }
        
        [HashAttribute(1097686174)]
        [EbxFieldMetaAttribute(16547, 199, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool EmissiveShapeEnable {
            get {
                return this._EmissiveShapeEnable;
            }
            set {
                this._EmissiveShapeEnable = value;
            }
        }
        
        [HashAttribute(394258169)]
        [EbxFieldMetaAttribute(16547, 200, null, false, 0)]
        [FieldIndexAttribute(27)]
        public bool CastContactShadowsEnable {
            get {
                return this._CastContactShadowsEnable;
            }
            set {
                this._CastContactShadowsEnable = value;
            }
        }
        
        /// <summary>
        /// AllowGlobalShadowCullFadeScale and AllowGlobalCullFadeScale are distinct flags. Enabling
        /// one does not enable the other.
        /// </summary>
        [HashAttribute(-347183842)]
        [EbxFieldMetaAttribute(16547, 201, null, false, 0)]
        [FieldIndexAttribute(36)]
        public bool AllowGlobalShadowCullFadeScale {
            get {
                return this._AllowGlobalShadowCullFadeScale;
            }
            set {
                this._AllowGlobalShadowCullFadeScale = value;
            }
        }
        
        /// <summary>
        /// Independent of ShadowCacheUpdateCounter. Toggling this flag neither resets nor reads the
        /// counter.
        /// </summary>
        [HashAttribute(1604079665)]
        [EbxFieldMetaAttribute(16547, 202, null, false, 0)]
        [FieldIndexAttribute(41)]
        public bool ShadowCacheEnable {
            get {
                return this._ShadowCacheEnable;
            }
            set {
                this._ShadowCacheEnable = value;
            }
        }
        
        [HashAttribute(871406680)]
        [EbxFieldMetaAttribute(16547, 203, null, false, 0)]
        [FieldIndexAttribute(10)]
        public bool AffectDiffuse {
            get {
                return this._AffectDiffuse;
            }
            set {
                this._AffectDiffuse = value;
            }
        }
        
        [HashAttribute(-1166006531)]
        [EbxFieldMetaAttribute(16547, 204, null, false, 0)]
        [FieldIndexAttribute(26)]
        public bool CastVolumetricShadowsEnable {
            get {
                return this._CastVolumetricShadowsEnable;
            }
            set {
                this._CastVolumetricShadowsEnable = value;
            }
        }
        
        [HashAttribute(-577085717)]
        [EbxFieldMetaAttribute(16547, 205, null, false, 0)]
        [FieldIndexAttribute(28)]
        public bool AffectRadiosity {
            get {
                return this._AffectRadiosity;
            }
            set {
                this._AffectRadiosity = value;
            }
        }
        
        /// <summary>
        /// Stored without reference to ShadowMask; the class applies no rule between the two.
        /// </summary>
        [HashAttribute(217997992)]
        [EbxFieldMetaAttribute(16547, 206, null, false, 0)]
        [FieldIndexAttribute(40)]
        public bool DoNotBakeShadowMask {
            get {
                return this._DoNotBakeShadowMask;
            }
            set {
                this._DoNotBakeShadowMask = value;
            }
        }
        
        [HashAttribute(-1350414498)]
        [EbxFieldMetaAttribute(16547, 207, null, false, 0)]
        [FieldIndexAttribute(25)]
        public bool CastShadowsEnable {
            get {
                return this._CastShadowsEnable;
            }
            set {
                this._CastShadowsEnable = value;
            }
        }
        
        [HashAttribute(2122573011)]
        [EbxFieldMetaAttribute(16547, 208, null, false, 0)]
        [FieldIndexAttribute(48)]
        public bool AllowGlobalCullFadeScale {
            get {
                return this._AllowGlobalCullFadeScale;
            }
            set {
                this._AllowGlobalCullFadeScale = value;
            }
        }
        
        /// <summary>
        /// TubeRadius, TubeWidth, IsCapsule and OnlyHempishere carry field indexes 0 to 3, the
        /// lowest in the class, although they are declared last. No check relates the radius to the
        /// width or rejects zero or negative sizes.
        /// </summary>
        [HashAttribute(-1109045872)]
        [EbxFieldMetaAttribute(16691, 224, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float TubeRadius {
            get {
                return this._TubeRadius;
            }
            set {
                this._TubeRadius = value;
            }
        }
        
        [HashAttribute(-902206846)]
        [EbxFieldMetaAttribute(16691, 228, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float TubeWidth {
            get {
                return this._TubeWidth;
            }
            set {
                this._TubeWidth = value;
            }
        }
        
        /// <summary>
        /// The shape fields stay as set whatever this flag holds. The class does not derive or
        /// adjust TubeWidth or TubeRadius from it.
        /// </summary>
        [HashAttribute(-1614771939)]
        [EbxFieldMetaAttribute(16547, 232, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool IsCapsule {
            get {
                return this._IsCapsule;
            }
            set {
                this._IsCapsule = value;
            }
        }
        
        [HashAttribute(-914446560)]
        [EbxFieldMetaAttribute(16547, 233, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool OnlyHempishere {
            get {
                return this._OnlyHempishere;
            }
            set {
                this._OnlyHempishere = value;
            }
        }
        
        /// <summary>
        /// The backing fields are protected, so a subclass can read or write them directly and
        /// bypass the property setters. They are declared in the same order as the properties
        /// above.
        /// </summary>
        protected float _ShadowFadeScreenArea;
        
        protected Sdk.Ebx.QualityScalableEnabled _CastVolumetricShadows;
        
        protected uint _ShadowMask;
        
        protected Sdk.Ebx.QualityScalableEnabled _CastShadows;
        
        protected float _Intensity;
        
        protected float _ContactShadowLength;
        
        protected float _ShadowUserSortPriority;
        
        protected Sdk.Ebx.QualityScalableEnabled _CastRtVolumetric;
        
        /// <summary>
        /// Field initializers run before any constructor body. A new instance therefore holds a
        /// freshly constructed Vec3 here rather than the type's default value.
        /// </summary>
        protected Vec3 _ParticleColorScale = new Vec3();
        
        protected float _OverrideExposure;
        
        protected Vec3 _Color = new Vec3();
        
        protected float _Dimmer;
        
        protected float _VolumetricScatteringIntensity;
        
        protected float _ShadowCullDistance;
        
        /// <summary>
        /// This field starts at the enum's zero value, because C# zero-fills unassigned fields.
        /// </summary>
        protected Sdk.Ebx.LightUnitType _LightUnit;
        
        protected float _FadeScreenArea;
        
        protected Vec3 _RadiosityColorScale = new Vec3();
        
        protected Sdk.Ebx.QualityScalableEnabled _CastContactShadows;
        
        protected float _AttenuationOffset;
        
        protected float _CullScreenArea;
        
        protected float _ShadowDimmer;
        
        protected float _FadeDistance;
        
        protected float _ShadowFarRadius;
        
        protected float _AttenuationRadius;
        
        protected Sdk.Ebx.QualityScalableEnabled _CastRtVolumetricShadows;
        
        protected float _ShadowNearRadius;
        
        protected float _ShadowFadeDistance;
        
        protected float _CullDistance;
        
        protected uint _ShadowCacheUpdateCounter;
        
        protected Sdk.Ebx.QualityScalableEnabled _CastVolumetric;
        
        protected Sdk.Ebx.QualityLevel _ShadowResolution;
        
        protected float _ShadowCullScreenArea;
        
        protected bool _AffectDynamicEnlighten;
        
        protected bool _DirectLightmapEnable;
        
        protected bool _AffectSpecular;
        
        protected bool _EmissiveShapeEnable;
        
        protected bool _CastContactShadowsEnable;
        
        protected bool _AllowGlobalShadowCullFadeScale;
        
        protected bool _ShadowCacheEnable;
        
        protected bool _AffectDiffuse;
        
        protected bool _CastVolumetricShadowsEnable;
        
        protected bool _AffectRadiosity;
        
        protected bool _DoNotBakeShadowMask;
        
        protected bool _CastShadowsEnable;
        
        protected bool _AllowGlobalCullFadeScale;
        
        protected float _TubeRadius;
        
        protected float _TubeWidth;
        
        protected bool _IsCapsule;
        
        protected bool _OnlyHempishere;
    }
}
