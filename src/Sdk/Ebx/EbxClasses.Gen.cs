/*
 * Holds one sphere light's changeable settings as a flat record of 57 protected fields, each
 * exposed through a property whose getter and setter only read or write that field. Every property
 * carries three attributes: a hash, a field-meta record and a field index, with the indices 0
 * through 56 each used once and in an order unlike the declaration order. Equals and GetHashCode
 * walk the same 57 properties in the same order, so equal states hash alike as long as each
 * property type's == and GetHashCode agree with each other. A second class, derived from
 * LocalLightEntity, adds no members.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// Plain data class with no base class named, so it derives directly from object. Nothing in
    /// the class reads the attributes above it. New instances come from the implicit parameterless
    /// constructor, which runs the five field initializers further down and leaves every other
    /// field at its type's default value.
    /// </summary>
    [EbxClassMetaAttribute(34, 16, 208, "WorldBase")]
    [GuidAttribute("f9d3f4c0-9e2a-7c99-8a52-fde98761b575")]
    [HashAttribute(-1301838469)]
    public class PbrSphereLightDynamicState {
        /// <summary>
        /// _IESProfile has no initializer, so a new instance holds PointerRef's default value here.
        /// Its property is the only one whose field-meta attribute names a type, IesProfileAsset;
        /// every other property passes null in that position.
        /// </summary>
        protected PointerRef _IESProfile;
        
        /// <summary>
        /// Six fields use QualityScalableEnabled. Three of them sit beside bool fields with
        /// Enable-suffixed names (CastShadowsEnable, CastContactShadowsEnable,
        /// CastVolumetricShadowsEnable), but nothing in this class ties a pair together. Each field
        /// is stored, compared and hashed on its own, so setting one never changes its partner.
        /// </summary>
        protected QualityScalableEnabled _CastVolumetricShadows;
        
        /// <summary>
        /// Field declaration order matches neither the property order nor the FieldIndex order.
        /// _SphereRadius is the second field declared, yet its property sits sixth among the
        /// properties and carries FieldIndex 0. Code that needs the indexed order has to read
        /// FieldIndexAttribute rather than rely on declaration order.
        /// </summary>
        protected float _SphereRadius;
        
        protected float _VolumetricScatteringIntensity;
        
        protected float _FadeDistance;
        
        /// <summary>
        /// _FieldFlagChanged0 and _FieldFlagChanged1 are ordinary uint values, and their properties
        /// hold the two highest field indices, 55 and 56. Like every other field they take part in
        /// Equals and GetHashCode, so two states that differ only in these bits compare unequal.
        /// </summary>
        protected uint _FieldFlagChanged0;
        
        protected QualityScalableEnabled _CastVolumetric;
        
        /// <summary>
        /// Every float field starts at 0f. No setter clamps, rounds or rejects a value, so negative
        /// distances and radii are stored exactly as given.
        /// </summary>
        protected float _ShadowCullDistance;
        
        protected uint _FieldFlagChanged1;
        
        /// <summary>
        /// An enum field such as _LightUnit starts at the enum's zero value, whether or not that
        /// value is a named member.
        /// </summary>
        protected LightUnitType _LightUnit;
        
        protected float _ShadowNearRadius;
        
        protected float _CullScreenArea;
        
        protected float _IntensityMultiplier;
        
        protected float _Intensity;
        
        protected float _AttenuationRadius;
        
        protected QualityScalableEnabled _CastRtVolumetricShadows;
        
        protected float _IESMultiplier;
        
        protected float _ShadowFadeDistance;
        
        protected float _ShadowDimmer;
        
        protected float _FadeScreenArea;
        
        protected float _AttenuationOffset;
        
        protected float _ShadowCullScreenArea;
        
        protected QualityScalableEnabled _CastShadows;
        
        /// <summary>
        /// _ShadowCacheUpdateCounter and _ShadowMask are raw 32-bit unsigned values. No bit of
        /// either is read, tested or changed by any member of this class.
        /// </summary>
        protected uint _ShadowCacheUpdateCounter;
        
        protected uint _ShadowMask;
        
        protected float _ShadowFarRadius;
        
        protected QualityScalableEnabled _CastRtVolumetric;
        
        protected QualityLevel _ShadowResolution;
        
        protected float _OverrideExposure;
        
        protected float _Dimmer;
        
        protected float _ContactShadowLength;
        
        protected float _CullDistance;
        
        protected float _ShadowUserSortPriority;
        
        protected QualityScalableEnabled _CastContactShadows;
        
        protected float _ShadowFadeScreenArea;
        
        /// <summary>
        /// The seventeen bool fields from here to _AllowGlobalCullFadeScale start false. Each is
        /// independent: nothing derives one flag from another or from the float and enum fields
        /// above.
        /// </summary>
        protected bool _UseIESProfileAsMask;
        
        protected bool _IsEnabled;
        
        protected bool _IsFirstPerson;
        
        protected bool _ShadowCacheEnable;
        
        protected bool _DirectLightmapEnable;
        
        protected bool _AffectSpecular;
        
        protected bool _OnlyHempishere;
        
        protected bool _AllowGlobalShadowCullFadeScale;
        
        protected bool _AffectDiffuse;
        
        protected bool _CastShadowsEnable;
        
        protected bool _AffectRadiosity;
        
        protected bool _DoNotBakeShadowMask;
        
        protected bool _EmissiveShapeEnable;
        
        protected bool _AffectDynamicEnlighten;
        
        protected bool _CastContactShadowsEnable;
        
        protected bool _CastVolumetricShadowsEnable;
        
        protected bool _AllowGlobalCullFadeScale;
        
        /// <summary>
        /// These five fields are the only ones with initializers. They run for each new instance
        /// before any constructor body, so every instance starts with its own freshly constructed
        /// Vec3 and CullIdHandle values instead of the types' defaults.
        /// </summary>
        protected Vec3 _RadiosityColorScale = new Vec3();
        
        protected Vec3 _Color = new Vec3();
        
        protected Vec3 _ParticleColorScale = new Vec3();
        
        /// <summary>
        /// _ExcludedCullId is declared before _IncludedCullId, but the properties reverse that in
        /// their field indices: Excluded carries 49 and Included carries 48.
        /// </summary>
        protected CullIdHandle _ExcludedCullId = new CullIdHandle();
        
        protected CullIdHandle _IncludedCullId = new CullIdHandle();
        
        /// <summary>
        /// All three Vec3 properties share 16418 as the field-meta's first argument. In the same
        /// position, every float property carries 16691, every bool 16547, every uint 16643, every
        /// enum-typed property 16517, IESProfile 49 and both CullIdHandle properties 34. The second
        /// argument rises strictly in property order. It steps by 16 across the Vec3s (0, 16, 32),
        /// by 8 to reach 56, by 4 through the floats, enums and uints up to 188, by 1 across the
        /// bools (192 to 208) and by 8 for the CullIdHandles (212, 220).
        /// </summary>
        [HashAttribute(-896377510)]
        [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
        [FieldIndexAttribute(31)]
        public Vec3 RadiosityColorScale {
            get {
                return _RadiosityColorScale;
            }
            set {
                // Setters store the incoming value as given. They raise no notification, validate
                // nothing and leave FieldFlagChanged0 and FieldFlagChanged1 alone, so nothing here
                // keeps those flags in step with the other fields. Subclasses can also write the
                // protected fields directly, which has the same effect as calling the setter.
                _RadiosityColorScale = value;
            }
        }
        
        /// <summary>
        /// Color carries FieldIndex 5 but is the second property declared, so it is the second
        /// comparison in Equals and the second value folded into GetHashCode.
        /// </summary>
        [HashAttribute(-274670312)]
        [EbxFieldMetaAttribute(16418, 16, null, false, 0)]
        [FieldIndexAttribute(5)]
        public Vec3 Color {
            get {
                return _Color;
            }
            set {
                _Color = value;
            }
        }
        
        [HashAttribute(106569212)]
        [EbxFieldMetaAttribute(16418, 32, null, false, 0)]
        [FieldIndexAttribute(13)]
        public Vec3 ParticleColorScale {
            get {
                return _ParticleColorScale;
            }
            set {
                _ParticleColorScale = value;
            }
        }
        
        /// <summary>
        /// IESProfile is the only pointer-typed property. Equals compares it with PointerRef's own
        /// == operator, and GetHashCode folds in PointerRef's own hash.
        /// </summary>
        [HashAttribute(-1370645443)]
        [EbxFieldMetaAttribute(49, 48, typeof(IesProfileAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef IESProfile {
            get {
                return _IESProfile;
            }
            set {
                _IESProfile = value;
            }
        }
        
        [HashAttribute(-85067307)]
        [EbxFieldMetaAttribute(16517, 56, null, false, 0)]
        [FieldIndexAttribute(17)]
        public QualityScalableEnabled CastVolumetricShadows {
            get {
                return _CastVolumetricShadows;
            }
            set {
                _CastVolumetricShadows = value;
            }
        }
        
        /// <summary>
        /// SphereRadius holds FieldIndex 0, the lowest index. It is the first float in property
        /// order, with second argument 60, which follows the single enum property at 56.
        /// </summary>
        [HashAttribute(-903489809)]
        [EbxFieldMetaAttribute(16691, 60, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float SphereRadius {
            get {
                return _SphereRadius;
            }
            set {
                _SphereRadius = value;
            }
        }
        
        [HashAttribute(-1479721218)]
        [EbxFieldMetaAttribute(16691, 64, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float VolumetricScatteringIntensity {
            get {
                return _VolumetricScatteringIntensity;
            }
            set {
                _VolumetricScatteringIntensity = value;
            }
        }
        
        [HashAttribute(1200160372)]
        [EbxFieldMetaAttribute(16691, 68, null, false, 0)]
        [FieldIndexAttribute(53)]
        public float FadeDistance {
            get {
                return _FadeDistance;
            }
            set {
                _FadeDistance = value;
            }
        }
        
        /// <summary>
        /// FieldFlagChanged0 sits between FadeDistance at 68 and CastVolumetric at 76 in the
        /// second-argument sequence. It takes 72, a step of 4 like the floats on either side.
        /// </summary>
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16643, 72, null, false, 0)]
        [FieldIndexAttribute(55)]
        public uint FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }
        
        [HashAttribute(-931312072)]
        [EbxFieldMetaAttribute(16517, 76, null, false, 0)]
        [FieldIndexAttribute(15)]
        public QualityScalableEnabled CastVolumetric {
            get {
                return _CastVolumetric;
            }
            set {
                _CastVolumetric = value;
            }
        }
        
        [HashAttribute(1453795681)]
        [EbxFieldMetaAttribute(16691, 80, null, false, 0)]
        [FieldIndexAttribute(35)]
        public float ShadowCullDistance {
            get {
                return _ShadowCullDistance;
            }
            set {
                _ShadowCullDistance = value;
            }
        }
        
        /// <summary>
        /// FieldFlagChanged1 follows ShadowCullDistance with second argument 84. It lies between
        /// the enum-typed CastVolumetric at 76 and LightUnit at 88, so the uint, float and enum
        /// properties are interleaved here rather than grouped.
        /// </summary>
        [HashAttribute(-1942098821)]
        [EbxFieldMetaAttribute(16643, 84, null, false, 0)]
        [FieldIndexAttribute(56)]
        public uint FieldFlagChanged1 {
            get {
                return _FieldFlagChanged1;
            }
            set {
                _FieldFlagChanged1 = value;
            }
        }
        
        /// <summary>
        /// The setter accepts any LightUnitType value, including numbers cast to the enum that
        /// match no named member, because C# does not range-check enum assignments.
        /// </summary>
        [HashAttribute(-1142069690)]
        [EbxFieldMetaAttribute(16517, 88, null, false, 0)]
        [FieldIndexAttribute(10)]
        public LightUnitType LightUnit {
            get {
                return _LightUnit;
            }
            set {
                _LightUnit = value;
            }
        }
        
        [HashAttribute(-128406291)]
        [EbxFieldMetaAttribute(16691, 92, null, false, 0)]
        [FieldIndexAttribute(23)]
        public float ShadowNearRadius {
            get {
                return _ShadowNearRadius;
            }
            set {
                _ShadowNearRadius = value;
            }
        }
        
        [HashAttribute(1153668757)]
        [EbxFieldMetaAttribute(16691, 96, null, false, 0)]
        [FieldIndexAttribute(50)]
        public float CullScreenArea {
            get {
                return _CullScreenArea;
            }
            set {
                _CullScreenArea = value;
            }
        }
        
        /// <summary>
        /// IntensityMultiplier and Intensity are stored separately, with field indices 44 and 6. No
        /// member of this class multiplies or otherwise combines them.
        /// </summary>
        [HashAttribute(184658771)]
        [EbxFieldMetaAttribute(16691, 100, null, false, 0)]
        [FieldIndexAttribute(44)]
        public float IntensityMultiplier {
            get {
                return _IntensityMultiplier;
            }
            set {
                _IntensityMultiplier = value;
            }
        }
        
        [HashAttribute(-1482574217)]
        [EbxFieldMetaAttribute(16691, 104, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float Intensity {
            get {
                return _Intensity;
            }
            set {
                _Intensity = value;
            }
        }
        
        [HashAttribute(122695422)]
        [EbxFieldMetaAttribute(16691, 108, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float AttenuationRadius {
            get {
                return _AttenuationRadius;
            }
            set {
                _AttenuationRadius = value;
            }
        }
        
        [HashAttribute(648719875)]
        [EbxFieldMetaAttribute(16517, 112, null, false, 0)]
        [FieldIndexAttribute(19)]
        public QualityScalableEnabled CastRtVolumetricShadows {
            get {
                return _CastRtVolumetricShadows;
            }
            set {
                _CastRtVolumetricShadows = value;
            }
        }
        
        [HashAttribute(-1207488624)]
        [EbxFieldMetaAttribute(16691, 116, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float IESMultiplier {
            get {
                return _IESMultiplier;
            }
            set {
                _IESMultiplier = value;
            }
        }
        
        [HashAttribute(-1792560905)]
        [EbxFieldMetaAttribute(16691, 120, null, false, 0)]
        [FieldIndexAttribute(36)]
        public float ShadowFadeDistance {
            get {
                return _ShadowFadeDistance;
            }
            set {
                _ShadowFadeDistance = value;
            }
        }
        
        [HashAttribute(-345084179)]
        [EbxFieldMetaAttribute(16691, 124, null, false, 0)]
        [FieldIndexAttribute(25)]
        public float ShadowDimmer {
            get {
                return _ShadowDimmer;
            }
            set {
                _ShadowDimmer = value;
            }
        }
        
        [HashAttribute(1749323153)]
        [EbxFieldMetaAttribute(16691, 128, null, false, 0)]
        [FieldIndexAttribute(51)]
        public float FadeScreenArea {
            get {
                return _FadeScreenArea;
            }
            set {
                _FadeScreenArea = value;
            }
        }
        
        [HashAttribute(-847448711)]
        [EbxFieldMetaAttribute(16691, 132, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float AttenuationOffset {
            get {
                return _AttenuationOffset;
            }
            set {
                _AttenuationOffset = value;
            }
        }
        
        [HashAttribute(-1945218861)]
        [EbxFieldMetaAttribute(16691, 136, null, false, 0)]
        [FieldIndexAttribute(33)]
        public float ShadowCullScreenArea {
            get {
                return _ShadowCullScreenArea;
            }
            set {
                _ShadowCullScreenArea = value;
            }
        }
        
        [HashAttribute(-1056845748)]
        [EbxFieldMetaAttribute(16517, 140, null, false, 0)]
        [FieldIndexAttribute(14)]
        public QualityScalableEnabled CastShadows {
            get {
                return _CastShadows;
            }
            set {
                _CastShadows = value;
            }
        }
        
        /// <summary>
        /// Nothing in this class increments ShadowCacheUpdateCounter. It changes only through this
        /// setter or a direct write to the protected field.
        /// </summary>
        [HashAttribute(-140683229)]
        [EbxFieldMetaAttribute(16643, 144, null, false, 0)]
        [FieldIndexAttribute(46)]
        public uint ShadowCacheUpdateCounter {
            get {
                return _ShadowCacheUpdateCounter;
            }
            set {
                _ShadowCacheUpdateCounter = value;
            }
        }
        
        [HashAttribute(-693570974)]
        [EbxFieldMetaAttribute(16643, 148, null, false, 0)]
        [FieldIndexAttribute(40)]
        public uint ShadowMask {
            get {
                return _ShadowMask;
            }
            set {
                _ShadowMask = value;
            }
        }
        
        [HashAttribute(-659654551)]
        [EbxFieldMetaAttribute(16691, 152, null, false, 0)]
        [FieldIndexAttribute(24)]
        public float ShadowFarRadius {
            get {
                return _ShadowFarRadius;
            }
            set {
                _ShadowFarRadius = value;
            }
        }
        
        [HashAttribute(-978671644)]
        [EbxFieldMetaAttribute(16517, 156, null, false, 0)]
        [FieldIndexAttribute(18)]
        public QualityScalableEnabled CastRtVolumetric {
            get {
                return _CastRtVolumetric;
            }
            set {
                _CastRtVolumetric = value;
            }
        }
        
        /// <summary>
        /// ShadowResolution is the only QualityLevel property. It shares the enum first argument
        /// 16517 with the QualityScalableEnabled and LightUnitType properties.
        /// </summary>
        [HashAttribute(1581391672)]
        [EbxFieldMetaAttribute(16517, 160, null, false, 0)]
        [FieldIndexAttribute(22)]
        public QualityLevel ShadowResolution {
            get {
                return _ShadowResolution;
            }
            set {
                _ShadowResolution = value;
            }
        }
        
        [HashAttribute(-1705925904)]
        [EbxFieldMetaAttribute(16691, 164, null, false, 0)]
        [FieldIndexAttribute(39)]
        public float OverrideExposure {
            get {
                return _OverrideExposure;
            }
            set {
                _OverrideExposure = value;
            }
        }
        
        [HashAttribute(-1872891123)]
        [EbxFieldMetaAttribute(16691, 168, null, false, 0)]
        [FieldIndexAttribute(32)]
        public float Dimmer {
            get {
                return _Dimmer;
            }
            set {
                _Dimmer = value;
            }
        }
        
        [HashAttribute(-1754240306)]
        [EbxFieldMetaAttribute(16691, 172, null, false, 0)]
        [FieldIndexAttribute(21)]
        public float ContactShadowLength {
            get {
                return _ContactShadowLength;
            }
            set {
                _ContactShadowLength = value;
            }
        }
        
        [HashAttribute(-177539822)]
        [EbxFieldMetaAttribute(16691, 176, null, false, 0)]
        [FieldIndexAttribute(52)]
        public float CullDistance {
            get {
                return _CullDistance;
            }
            set {
                _CullDistance = value;
            }
        }
        
        [HashAttribute(-199246828)]
        [EbxFieldMetaAttribute(16691, 180, null, false, 0)]
        [FieldIndexAttribute(47)]
        public float ShadowUserSortPriority {
            get {
                return _ShadowUserSortPriority;
            }
            set {
                _ShadowUserSortPriority = value;
            }
        }
        
        [HashAttribute(1527439099)]
        [EbxFieldMetaAttribute(16517, 184, null, false, 0)]
        [FieldIndexAttribute(20)]
        public QualityScalableEnabled CastContactShadows {
            get {
                return _CastContactShadows;
            }
            set {
                _CastContactShadows = value;
            }
        }
        
        [HashAttribute(-1470397198)]
        [EbxFieldMetaAttribute(16691, 188, null, false, 0)]
        [FieldIndexAttribute(34)]
        public float ShadowFadeScreenArea {
            get {
                return _ShadowFadeScreenArea;
            }
            set {
                _ShadowFadeScreenArea = value;
            }
        }
        
        /// <summary>
        /// UseIESProfileAsMask opens the bool run. Its second argument, 192, is the first of
        /// seventeen consecutive values that end at 208 with AllowGlobalCullFadeScale.
        /// </summary>
        [HashAttribute(1914031786)]
        [EbxFieldMetaAttribute(16547, 192, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool UseIESProfileAsMask {
            get {
                return _UseIESProfileAsMask;
            }
            set {
                _UseIESProfileAsMask = value;
            }
        }
        
        [HashAttribute(1006933623)]
        [EbxFieldMetaAttribute(16547, 193, null, false, 0)]
        [FieldIndexAttribute(43)]
        public bool IsEnabled {
            get {
                return _IsEnabled;
            }
            set {
                _IsEnabled = value;
            }
        }
        
        [HashAttribute(2003220366)]
        [EbxFieldMetaAttribute(16547, 194, null, false, 0)]
        [FieldIndexAttribute(42)]
        public bool IsFirstPerson {
            get {
                return _IsFirstPerson;
            }
            set {
                _IsFirstPerson = value;
            }
        }
        
        [HashAttribute(1604079665)]
        [EbxFieldMetaAttribute(16547, 195, null, false, 0)]
        [FieldIndexAttribute(45)]
        public bool ShadowCacheEnable {
            get {
                return _ShadowCacheEnable;
            }
            set {
                _ShadowCacheEnable = value;
            }
        }
        
        [HashAttribute(109770083)]
        [EbxFieldMetaAttribute(16547, 196, null, false, 0)]
        [FieldIndexAttribute(38)]
        public bool DirectLightmapEnable {
            get {
                return _DirectLightmapEnable;
            }
            set {
                _DirectLightmapEnable = value;
            }
        }
        
        [HashAttribute(415521311)]
        [EbxFieldMetaAttribute(16547, 197, null, false, 0)]
        [FieldIndexAttribute(12)]
        public bool AffectSpecular {
            get {
                return _AffectSpecular;
            }
            set {
                _AffectSpecular = value;
            }
        }
        
        /// <summary>
        /// OnlyHempishere holds FieldIndex 1, the second lowest index, although it is the tenth of
        /// the seventeen bools in declaration order.
        /// </summary>
        [HashAttribute(-914446560)]
        [EbxFieldMetaAttribute(16547, 198, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool OnlyHempishere {
            get {
                return _OnlyHempishere;
            }
            set {
                _OnlyHempishere = value;
            }
        }
        
        [HashAttribute(-347183842)]
        [EbxFieldMetaAttribute(16547, 199, null, false, 0)]
        [FieldIndexAttribute(37)]
        public bool AllowGlobalShadowCullFadeScale {
            get {
                return _AllowGlobalShadowCullFadeScale;
            }
            set {
                _AllowGlobalShadowCullFadeScale = value;
            }
        }
        
        [HashAttribute(871406680)]
        [EbxFieldMetaAttribute(16547, 200, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool AffectDiffuse {
            get {
                return _AffectDiffuse;
            }
            set {
                _AffectDiffuse = value;
            }
        }
        
        [HashAttribute(-1350414498)]
        [EbxFieldMetaAttribute(16547, 201, null, false, 0)]
        [FieldIndexAttribute(26)]
        public bool CastShadowsEnable {
            get {
                return _CastShadowsEnable;
            }
            set {
                _CastShadowsEnable = value;
            }
        }
        
        [HashAttribute(-577085717)]
        [EbxFieldMetaAttribute(16547, 202, null, false, 0)]
        [FieldIndexAttribute(29)]
        public bool AffectRadiosity {
            get {
                return _AffectRadiosity;
            }
            set {
                _AffectRadiosity = value;
            }
        }
        
        [HashAttribute(217997992)]
        [EbxFieldMetaAttribute(16547, 203, null, false, 0)]
        [FieldIndexAttribute(41)]
        public bool DoNotBakeShadowMask {
            get {
                return _DoNotBakeShadowMask;
            }
            set {
                _DoNotBakeShadowMask = value;
            }
        }
        
        [HashAttribute(1097686174)]
        [EbxFieldMetaAttribute(16547, 204, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool EmissiveShapeEnable {
            get {
                return _EmissiveShapeEnable;
            }
            set {
                _EmissiveShapeEnable = value;
            }
        }
        
        [HashAttribute(-1111076675)]
        [EbxFieldMetaAttribute(16547, 205, null, false, 0)]
        [FieldIndexAttribute(30)]
        public bool AffectDynamicEnlighten {
            get {
                return _AffectDynamicEnlighten;
            }
            set {
                _AffectDynamicEnlighten = value;
            }
        }
        
        [HashAttribute(394258169)]
        [EbxFieldMetaAttribute(16547, 206, null, false, 0)]
        [FieldIndexAttribute(28)]
        public bool CastContactShadowsEnable {
            get {
                return _CastContactShadowsEnable;
            }
            set {
                _CastContactShadowsEnable = value;
            }
        }
        
        [HashAttribute(-1166006531)]
        [EbxFieldMetaAttribute(16547, 207, null, false, 0)]
        [FieldIndexAttribute(27)]
        public bool CastVolumetricShadowsEnable {
            get {
                return _CastVolumetricShadowsEnable;
            }
            set {
                _CastVolumetricShadowsEnable = value;
            }
        }
        
        [HashAttribute(2122573011)]
        [EbxFieldMetaAttribute(16547, 208, null, false, 0)]
        [FieldIndexAttribute(54)]
        public bool AllowGlobalCullFadeScale {
            get {
                return _AllowGlobalCullFadeScale;
            }
            set {
                _AllowGlobalCullFadeScale = value;
            }
        }
        
        /// <summary>
        /// ExcludedCullId comes right after the last bool. Its second argument, 212, is 4 past the
        /// bools' final 208, and IncludedCullId follows at 220.
        /// </summary>
        [HashAttribute(447085693)]
        [EbxFieldMetaAttribute(34, 212, null, false, 0)]
        [FieldIndexAttribute(49)]
        public CullIdHandle ExcludedCullId {
            get {
                return _ExcludedCullId;
            }
            set {
                _ExcludedCullId = value;
            }
        }
        
        [HashAttribute(42830868)]
        [EbxFieldMetaAttribute(34, 220, null, false, 0)]
        [FieldIndexAttribute(48)]
        public CullIdHandle IncludedCullId {
            get {
                return _IncludedCullId;
            }
            set {
                _IncludedCullId = value;
            }
        }
        
        /// <summary>
        /// A null argument returns false straight away. Otherwise the result is true only when the
        /// argument is this type and all 57 properties match.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj == null)) {
                return false;
            }
            // The is test also succeeds for instances of any class derived from this one. Such an
            // object is compared on these 57 properties alone, and anything the subclass adds is
            // ignored.
            if ((obj is PbrSphereLightDynamicState)) {
                PbrSphereLightDynamicState o = ((PbrSphereLightDynamicState)(obj));
                // The && chain runs in property declaration order and stops at the first mismatch,
                // so a difference in RadiosityColorScale is found after one comparison. Floats use
                // IEEE ==, so 0f and -0f count as equal. Vec3, PointerRef and CullIdHandle use
                // whatever == those types define, which for a class without an overload means
                // reference identity.
                return (RadiosityColorScale == o.RadiosityColorScale) 
                            && (Color == o.Color) 
                            && (ParticleColorScale == o.ParticleColorScale) 
                            && (IESProfile == o.IESProfile) 
                            && (CastVolumetricShadows == o.CastVolumetricShadows) 
                            && (SphereRadius == o.SphereRadius) 
                            && (VolumetricScatteringIntensity == o.VolumetricScatteringIntensity) 
                            && (FadeDistance == o.FadeDistance) 
                            && (FieldFlagChanged0 == o.FieldFlagChanged0) 
                            && (CastVolumetric == o.CastVolumetric) 
                            && (ShadowCullDistance == o.ShadowCullDistance) 
                            && (FieldFlagChanged1 == o.FieldFlagChanged1) 
                            && (LightUnit == o.LightUnit) 
                            && (ShadowNearRadius == o.ShadowNearRadius) 
                            && (CullScreenArea == o.CullScreenArea) 
                            && (IntensityMultiplier == o.IntensityMultiplier) 
                            && (Intensity == o.Intensity) 
                            && (AttenuationRadius == o.AttenuationRadius) 
                            && (CastRtVolumetricShadows == o.CastRtVolumetricShadows) 
                            && (IESMultiplier == o.IESMultiplier) 
                            && (ShadowFadeDistance == o.ShadowFadeDistance) 
                            && (ShadowDimmer == o.ShadowDimmer) 
                            && (FadeScreenArea == o.FadeScreenArea) 
                            && (AttenuationOffset == o.AttenuationOffset) 
                            && (ShadowCullScreenArea == o.ShadowCullScreenArea) 
                            && (CastShadows == o.CastShadows) 
                            && (ShadowCacheUpdateCounter == o.ShadowCacheUpdateCounter) 
                            && (ShadowMask == o.ShadowMask) 
                            && (ShadowFarRadius == o.ShadowFarRadius) 
                            && (CastRtVolumetric == o.CastRtVolumetric) 
                            && (ShadowResolution == o.ShadowResolution) 
                            && (OverrideExposure == o.OverrideExposure) 
                            && (Dimmer == o.Dimmer) 
                            && (ContactShadowLength == o.ContactShadowLength) 
                            && (CullDistance == o.CullDistance) 
                            && (ShadowUserSortPriority == o.ShadowUserSortPriority) 
                            && (CastContactShadows == o.CastContactShadows) 
                            && (ShadowFadeScreenArea == o.ShadowFadeScreenArea) 
                            && (UseIESProfileAsMask == o.UseIESProfileAsMask) 
                            && (IsEnabled == o.IsEnabled) 
                            && (IsFirstPerson == o.IsFirstPerson) 
                            && (ShadowCacheEnable == o.ShadowCacheEnable) 
                            && (DirectLightmapEnable == o.DirectLightmapEnable) 
                            && (AffectSpecular == o.AffectSpecular) 
                            && (OnlyHempishere == o.OnlyHempishere) 
                            && (AllowGlobalShadowCullFadeScale == o.AllowGlobalShadowCullFadeScale) 
                            && (AffectDiffuse == o.AffectDiffuse) 
                            && (CastShadowsEnable == o.CastShadowsEnable) 
                            && (AffectRadiosity == o.AffectRadiosity) 
                            && (DoNotBakeShadowMask == o.DoNotBakeShadowMask) 
                            && (EmissiveShapeEnable == o.EmissiveShapeEnable) 
                            && (AffectDynamicEnlighten == o.AffectDynamicEnlighten) 
                            && (CastContactShadowsEnable == o.CastContactShadowsEnable) 
                            && (CastVolumetricShadowsEnable == o.CastVolumetricShadowsEnable) 
                            && (AllowGlobalCullFadeScale == o.AllowGlobalCullFadeScale) 
                            && (ExcludedCullId == o.ExcludedCullId) 
                            && (IncludedCullId == o.IncludedCullId);
            }
            // Reached for any non-null object whose type is neither this class nor one derived
            // from it.
            return false;
        }
        
        /// <summary>
        /// Folds in exactly the properties Equals compares, and in the same order. A property added
        /// to or removed from one method must be changed in the other too, or equal instances could
        /// hash differently. The repeated multiplications overflow int, so the method depends on
        /// C#'s default unchecked arithmetic, which wraps around.
        /// </summary>
        public override int GetHashCode() {
            // GetHashCode folds every field into one value, starting from 2166136261 and, for each
            // field in turn, multiplying by 16777619 and then XOR-ing in that field's hash. These
            // are the FNV-1 offset basis and prime used on 32-bit ints; FNV1Hash.Init holds the
            // basis as a negative int.
            int result = FNV1Hash.Init;
            // Example of one step, with the prime 16777619 (0x01000193): if result were 1 and the
            // field hash 5, then 1 * 16777619 = 16777619, and XOR with 5 flips the low bits from
            // 0x193 to 0x196. That gives 0x01000196, or 16777622. Real steps work the same way on
            // much larger, wrapping values.
            result = ((result * FNV1Hash.Prime) 
                        ^ (RadiosityColorScale.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (Color.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (ParticleColorScale.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (IESProfile.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (CastVolumetricShadows.GetHashCode()));
            // float hashes come from the value's bit pattern, so an unset radius of 0f contributes
            // 0 and the step reduces to a plain multiplication by the prime.
            result = ((result * FNV1Hash.Prime) 
                        ^ (SphereRadius.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (VolumetricScatteringIntensity.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (FadeDistance.GetHashCode()));
            // A uint hashes to the same 32 bits read as an int, so FieldFlagChanged0 = 0xFFFFFFFF
            // contributes -1, which flips every bit of the product.
            result = ((result * FNV1Hash.Prime) 
                        ^ (FieldFlagChanged0.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (CastVolumetric.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (ShadowCullDistance.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (FieldFlagChanged1.GetHashCode()));
            // An enum hashes to its underlying integer's hash, so two LightUnit values with the
            // same number give the same contribution whether or not they are named members.
            result = ((result * FNV1Hash.Prime) 
                        ^ (LightUnit.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (ShadowNearRadius.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (CullScreenArea.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (IntensityMultiplier.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (Intensity.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (AttenuationRadius.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (CastRtVolumetricShadows.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (IESMultiplier.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (ShadowFadeDistance.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (ShadowDimmer.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (FadeScreenArea.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (AttenuationOffset.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (ShadowCullScreenArea.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (CastShadows.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (ShadowCacheUpdateCounter.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (ShadowMask.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (ShadowFarRadius.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (CastRtVolumetric.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (ShadowResolution.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (OverrideExposure.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (Dimmer.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (ContactShadowLength.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (CullDistance.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (ShadowUserSortPriority.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (CastContactShadows.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (ShadowFadeScreenArea.GetHashCode()));
            // Each bool hashes to 1 when true and 0 when false. A true flag therefore flips only
            // the lowest bit of the product, and a false flag leaves the product unchanged.
            result = ((result * FNV1Hash.Prime) 
                        ^ (UseIESProfileAsMask.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (IsEnabled.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (IsFirstPerson.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (ShadowCacheEnable.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (DirectLightmapEnable.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (AffectSpecular.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (OnlyHempishere.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (AllowGlobalShadowCullFadeScale.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (AffectDiffuse.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (CastShadowsEnable.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (AffectRadiosity.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (DoNotBakeShadowMask.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (EmissiveShapeEnable.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (AffectDynamicEnlighten.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (CastContactShadowsEnable.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (CastVolumetricShadowsEnable.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (AllowGlobalCullFadeScale.GetHashCode()));
            result = ((result * FNV1Hash.Prime) 
                        ^ (ExcludedCullId.GetHashCode()));
            // The last step is returned directly instead of stored. Each step multiplies
            // everything folded in before it, so the order of the steps matters: swapping two
            // properties gives a different hash for most inputs.
            return ((result * FNV1Hash.Prime) 
                        ^ (IncludedCullId.GetHashCode()));
        }
    }
    
    /// <summary>
    /// PbrSphereLightEntity declares no fields, properties or methods. All of its behaviour comes
    /// from LocalLightEntity, and it has no link in code to PbrSphereLightDynamicState above.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "WorldSim")]
    [GuidAttribute("fd4df0d2-c6b6-873f-49af-b9f72943c79c")]
    [HashAttribute(1075073006)]
    public class PbrSphereLightEntity :LocalLightEntity {
    }
}
