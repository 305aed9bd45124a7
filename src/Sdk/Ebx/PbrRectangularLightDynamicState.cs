/*
 * Holds the full editable state of one rectangular light as 62 public properties. Each property is
 * a plain get/set pass-through over a protected backing field, and the class and every property
 * carry attributes that nothing in this class reads. No setter validates, clamps, raises an event
 * or touches any other member, so each value reads back exactly as it was last set. Equals and
 * GetHashCode both walk all 62 properties in declaration order, so a state that differs in any one
 * value, flags and counters included, counts as a different state.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// The class attributes and each member's Hash, EbxFieldMeta and FieldIndex attributes are
    /// metadata only: no code in this class reads them, so editing an argument changes nothing
    /// here, only what reflection over the type returns. Members are declared in rising order of
    /// the second EbxFieldMeta argument (0, 16, 32, 48, 56, 60 and so on up to 240). FieldIndex
    /// instead runs from 0 through 61, with each value used exactly once, in an order unrelated to
    /// the declarations.
    /// </summary>
    [EbxClassMeta(34, 16, 240, "WorldBase")]
    [Guid("a629d258-5855-f01f-3d48-59fc01fa30c5")]
    [Hash(339678770)]
    public class PbrRectangularLightDynamicState
    {
        /// <summary>
        /// The three Vec3 members each start from their own new() value, so a freshly built state
        /// already holds a value in each of them. Assigning through the setter replaces the stored
        /// value outright, and the backing field is protected, so a subclass can also write it
        /// without going through the property.
        /// </summary>
        [Hash(106569212)]
        [EbxFieldMeta(16418, 0u, null, false, 0)]
        [FieldIndex(18)]
        public Vec3 ParticleColorScale { get {return _ParticleColorScale;} set {_ParticleColorScale = value;} }
        protected Vec3 _ParticleColorScale = new();

        /// <summary>
        /// Declared second but marked FieldIndex 10. FieldIndex plays no part in Equals or
        /// GetHashCode, which list members by declaration, so renumbering a FieldIndex leaves both
        /// methods' results unchanged.
        /// </summary>
        [Hash(-274670312)]
        [EbxFieldMeta(16418, 16u, null, false, 0)]
        [FieldIndex(10)]
        public Vec3 Color { get {return _Color;} set {_Color = value;} }
        protected Vec3 _Color = new();

        /// <summary>
        /// Like the other two Vec3 members, this one is compared in Equals through object.Equals
        /// rather than through the == operator used for every non-Vec3 member.
        /// </summary>
        [Hash(-896377510)]
        [EbxFieldMeta(16418, 32u, null, false, 0)]
        [FieldIndex(36)]
        public Vec3 RadiosityColorScale { get {return _RadiosityColorScale;} set {_RadiosityColorScale = value;} }
        protected Vec3 _RadiosityColorScale = new();

        /// <summary>
        /// The only member whose EbxFieldMeta names a type, AtlasTextureBaseAsset, for this
        /// PointerRef. The backing field has no initializer, so it holds the type's default until
        /// set. Equals compares it with PointerRef's own == operator.
        /// </summary>
        [Hash(-1942493112)]
        [EbxFieldMeta(49, 48u, typeof(AtlasTextureBaseAsset), false, 0)]
        [FieldIndex(7)]
        public PointerRef Texture { get {return _Texture;} set {_Texture = value;} }
        protected PointerRef _Texture;

        /// <summary>
        /// Float members such as this one have no initializer, so a new state reads 0 here until
        /// something sets it. The setter takes negative values, infinities and NaN unchanged, so
        /// any range rule for a radius has to be enforced by the code that assigns it.
        /// </summary>
        [Hash(122695422)]
        [EbxFieldMeta(16691, 56u, null, false, 0)]
        [FieldIndex(12)]
        public float AttenuationRadius { get {return _AttenuationRadius;} set {_AttenuationRadius = value;} }
        protected float _AttenuationRadius;

        /// <summary>
        /// Intensity and IntensityMultiplier, declared further down, are separate fields. Nothing
        /// in this class multiplies them together or keeps one in step with the other, so any
        /// combined brightness is worked out by whatever reads both.
        /// </summary>
        [Hash(-1482574217)]
        [EbxFieldMeta(16691, 60u, null, false, 0)]
        [FieldIndex(11)]
        public float Intensity { get {return _Intensity;} set {_Intensity = value;} }
        protected float _Intensity;

        /// <summary>
        /// Enum members like Shape have no initializer and therefore start at the enum's zero
        /// value. Shape carries FieldIndex 0 even though it is the seventh member declared.
        /// </summary>
        [Hash(370432442)]
        [EbxFieldMeta(16517, 64u, null, false, 0)]
        [FieldIndex(0)]
        public RectangularLightShape Shape { get {return _Shape;} set {_Shape = value;} }
        protected RectangularLightShape _Shape;

        [Hash(-1479721218)]
        [EbxFieldMeta(16691, 68u, null, false, 0)]
        [FieldIndex(21)]
        public float VolumetricScatteringIntensity { get {return _VolumetricScatteringIntensity;} set {_VolumetricScatteringIntensity = value;} }
        protected float _VolumetricScatteringIntensity;

        [Hash(1453795681)]
        [EbxFieldMeta(16691, 72u, null, false, 0)]
        [FieldIndex(40)]
        public float ShadowCullDistance { get {return _ShadowCullDistance;} set {_ShadowCullDistance = value;} }
        protected float _ShadowCullDistance;

        /// <summary>
        /// Aspect, Width and Height are three independent floats. Setting Width or Height does not
        /// recompute Aspect, and no setter keeps any ratio between them. For example, Width 2 and
        /// Height 1 can sit beside an Aspect of 0 on a new state.
        /// </summary>
        [Hash(-1967073268)]
        [EbxFieldMeta(16691, 76u, null, false, 0)]
        [FieldIndex(2)]
        public float Aspect { get {return _Aspect;} set {_Aspect = value;} }
        protected float _Aspect;

        [Hash(-1470397198)]
        [EbxFieldMeta(16691, 80u, null, false, 0)]
        [FieldIndex(39)]
        public float ShadowFadeScreenArea { get {return _ShadowFadeScreenArea;} set {_ShadowFadeScreenArea = value;} }
        protected float _ShadowFadeScreenArea;

        [Hash(62218918)]
        [EbxFieldMeta(16691, 84u, null, false, 0)]
        [FieldIndex(4)]
        public float Height { get {return _Height;} set {_Height = value;} }
        protected float _Height;

        [Hash(-199246828)]
        [EbxFieldMeta(16691, 88u, null, false, 0)]
        [FieldIndex(52)]
        public float ShadowUserSortPriority { get {return _ShadowUserSortPriority;} set {_ShadowUserSortPriority = value;} }
        protected float _ShadowUserSortPriority;

        [Hash(-1945218861)]
        [EbxFieldMeta(16691, 92u, null, false, 0)]
        [FieldIndex(38)]
        public float ShadowCullScreenArea { get {return _ShadowCullScreenArea;} set {_ShadowCullScreenArea = value;} }
        protected float _ShadowCullScreenArea;

        [Hash(-1754240306)]
        [EbxFieldMeta(16691, 96u, null, false, 0)]
        [FieldIndex(26)]
        public float ContactShadowLength { get {return _ContactShadowLength;} set {_ContactShadowLength = value;} }
        protected float _ContactShadowLength;

        /// <summary>
        /// CastShadows, a QualityScalableEnabled, and the bool CastShadowsEnable declared near the
        /// end are separate fields with no link in this class. Setting one leaves the other as it
        /// was, and Equals checks each of them on its own.
        /// </summary>
        [Hash(-1056845748)]
        [EbxFieldMeta(16517, 100u, null, false, 0)]
        [FieldIndex(19)]
        public QualityScalableEnabled CastShadows { get {return _CastShadows;} set {_CastShadows = value;} }
        protected QualityScalableEnabled _CastShadows;

        /// <summary>
        /// A plain uint. No setter in this class updates it when another property changes, so it
        /// changes only when assigned directly. It still counts in Equals and GetHashCode like any
        /// other member.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(16643, 104u, null, false, 0)]
        [FieldIndex(60)]
        public uint FieldFlagChanged0 { get {return _FieldFlagChanged0;} set {_FieldFlagChanged0 = value;} }
        protected uint _FieldFlagChanged0;

        [Hash(-128406291)]
        [EbxFieldMeta(16691, 108u, null, false, 0)]
        [FieldIndex(28)]
        public float ShadowNearRadius { get {return _ShadowNearRadius;} set {_ShadowNearRadius = value;} }
        protected float _ShadowNearRadius;

        [Hash(-1705925904)]
        [EbxFieldMeta(16691, 112u, null, false, 0)]
        [FieldIndex(44)]
        public float OverrideExposure { get {return _OverrideExposure;} set {_OverrideExposure = value;} }
        protected float _OverrideExposure;

        [Hash(-1298187864)]
        [EbxFieldMeta(16691, 116u, null, false, 0)]
        [FieldIndex(1)]
        public float OuterAngle { get {return _OuterAngle;} set {_OuterAngle = value;} }
        protected float _OuterAngle;

        [Hash(565242492)]
        [EbxFieldMeta(16691, 120u, null, false, 0)]
        [FieldIndex(8)]
        public float ShadowMaxAngle { get {return _ShadowMaxAngle;} set {_ShadowMaxAngle = value;} }
        protected float _ShadowMaxAngle;

        [Hash(1749323153)]
        [EbxFieldMeta(16691, 124u, null, false, 0)]
        [FieldIndex(56)]
        public float FadeScreenArea { get {return _FadeScreenArea;} set {_FadeScreenArea = value;} }
        protected float _FadeScreenArea;

        [Hash(1153668757)]
        [EbxFieldMeta(16691, 128u, null, false, 0)]
        [FieldIndex(55)]
        public float CullScreenArea { get {return _CullScreenArea;} set {_CullScreenArea = value;} }
        protected float _CullScreenArea;

        [Hash(-1792560905)]
        [EbxFieldMeta(16691, 132u, null, false, 0)]
        [FieldIndex(41)]
        public float ShadowFadeDistance { get {return _ShadowFadeDistance;} set {_ShadowFadeDistance = value;} }
        protected float _ShadowFadeDistance;

        [Hash(184658771)]
        [EbxFieldMeta(16691, 136u, null, false, 0)]
        [FieldIndex(49)]
        public float IntensityMultiplier { get {return _IntensityMultiplier;} set {_IntensityMultiplier = value;} }
        protected float _IntensityMultiplier;

        [Hash(-2036861721)]
        [EbxFieldMeta(16691, 140u, null, false, 0)]
        [FieldIndex(9)]
        public float ShadowFadeOutRange { get {return _ShadowFadeOutRange;} set {_ShadowFadeOutRange = value;} }
        protected float _ShadowFadeOutRange;

        [Hash(-659654551)]
        [EbxFieldMeta(16691, 144u, null, false, 0)]
        [FieldIndex(29)]
        public float ShadowFarRadius { get {return _ShadowFarRadius;} set {_ShadowFarRadius = value;} }
        protected float _ShadowFarRadius;

        [Hash(648719875)]
        [EbxFieldMeta(16517, 148u, null, false, 0)]
        [FieldIndex(24)]
        public QualityScalableEnabled CastRtVolumetricShadows { get {return _CastRtVolumetricShadows;} set {_CastRtVolumetricShadows = value;} }
        protected QualityScalableEnabled _CastRtVolumetricShadows;

        [Hash(-1872891123)]
        [EbxFieldMeta(16691, 152u, null, false, 0)]
        [FieldIndex(37)]
        public float Dimmer { get {return _Dimmer;} set {_Dimmer = value;} }
        protected float _Dimmer;

        [Hash(-1837081974)]
        [EbxFieldMeta(16517, 156u, null, false, 0)]
        [FieldIndex(6)]
        public LightEmissiveShapeTexturedBlendMode EmissiveShapeTexturedBlendMode { get {return _EmissiveShapeTexturedBlendMode;} set {_EmissiveShapeTexturedBlendMode = value;} }
        protected LightEmissiveShapeTexturedBlendMode _EmissiveShapeTexturedBlendMode;

        /// <summary>
        /// Changing LightUnit does not rescale Intensity or any other value. The class stores both
        /// exactly as set and leaves their interpretation to whatever reads them.
        /// </summary>
        [Hash(-1142069690)]
        [EbxFieldMeta(16517, 160u, null, false, 0)]
        [FieldIndex(15)]
        public LightUnitType LightUnit { get {return _LightUnit;} set {_LightUnit = value;} }
        protected LightUnitType _LightUnit;

        [Hash(1200160372)]
        [EbxFieldMeta(16691, 164u, null, false, 0)]
        [FieldIndex(58)]
        public float FadeDistance { get {return _FadeDistance;} set {_FadeDistance = value;} }
        protected float _FadeDistance;

        /// <summary>
        /// Stored as a raw uint with no bit checks, so any of the 32 bits may be set, including all
        /// of them (4294967295).
        /// </summary>
        [Hash(-693570974)]
        [EbxFieldMeta(16643, 168u, null, false, 0)]
        [FieldIndex(45)]
        public uint ShadowMask { get {return _ShadowMask;} set {_ShadowMask = value;} }
        protected uint _ShadowMask;

        [Hash(1581391672)]
        [EbxFieldMeta(16517, 172u, null, false, 0)]
        [FieldIndex(27)]
        public QualityLevel ShadowResolution { get {return _ShadowResolution;} set {_ShadowResolution = value;} }
        protected QualityLevel _ShadowResolution;

        [Hash(218186221)]
        [EbxFieldMeta(16691, 176u, null, false, 0)]
        [FieldIndex(3)]
        public float Width { get {return _Width;} set {_Width = value;} }
        protected float _Width;

        [Hash(-931312072)]
        [EbxFieldMeta(16517, 180u, null, false, 0)]
        [FieldIndex(20)]
        public QualityScalableEnabled CastVolumetric { get {return _CastVolumetric;} set {_CastVolumetric = value;} }
        protected QualityScalableEnabled _CastVolumetric;

        [Hash(-345084179)]
        [EbxFieldMeta(16691, 184u, null, false, 0)]
        [FieldIndex(30)]
        public float ShadowDimmer { get {return _ShadowDimmer;} set {_ShadowDimmer = value;} }
        protected float _ShadowDimmer;

        [Hash(1527439099)]
        [EbxFieldMeta(16517, 188u, null, false, 0)]
        [FieldIndex(25)]
        public QualityScalableEnabled CastContactShadows { get {return _CastContactShadows;} set {_CastContactShadows = value;} }
        protected QualityScalableEnabled _CastContactShadows;

        /// <summary>
        /// Like FieldFlagChanged0, this uint is untouched by the other setters and takes part in
        /// equality and hashing as an ordinary value.
        /// </summary>
        [Hash(-1942098821)]
        [EbxFieldMeta(16643, 192u, null, false, 0)]
        [FieldIndex(61)]
        public uint FieldFlagChanged1 { get {return _FieldFlagChanged1;} set {_FieldFlagChanged1 = value;} }
        protected uint _FieldFlagChanged1;

        [Hash(-978671644)]
        [EbxFieldMeta(16517, 196u, null, false, 0)]
        [FieldIndex(23)]
        public QualityScalableEnabled CastRtVolumetric { get {return _CastRtVolumetric;} set {_CastRtVolumetric = value;} }
        protected QualityScalableEnabled _CastRtVolumetric;

        [Hash(-177539822)]
        [EbxFieldMeta(16691, 200u, null, false, 0)]
        [FieldIndex(57)]
        public float CullDistance { get {return _CullDistance;} set {_CullDistance = value;} }
        protected float _CullDistance;

        /// <summary>
        /// Nothing in this class increments this counter. A caller that bumps it makes the state
        /// unequal to an otherwise identical copy and changes its hash.
        /// </summary>
        [Hash(-140683229)]
        [EbxFieldMeta(16643, 204u, null, false, 0)]
        [FieldIndex(51)]
        public uint ShadowCacheUpdateCounter { get {return _ShadowCacheUpdateCounter;} set {_ShadowCacheUpdateCounter = value;} }
        protected uint _ShadowCacheUpdateCounter;

        [Hash(-847448711)]
        [EbxFieldMeta(16691, 208u, null, false, 0)]
        [FieldIndex(14)]
        public float AttenuationOffset { get {return _AttenuationOffset;} set {_AttenuationOffset = value;} }
        protected float _AttenuationOffset;

        [Hash(-85067307)]
        [EbxFieldMeta(16517, 212u, null, false, 0)]
        [FieldIndex(22)]
        public QualityScalableEnabled CastVolumetricShadows { get {return _CastVolumetricShadows;} set {_CastVolumetricShadows = value;} }
        protected QualityScalableEnabled _CastVolumetricShadows;

        /// <summary>
        /// The sixteen bool members are declared together. Their second EbxFieldMeta arguments step
        /// by 1, from 216 to 231, where the float, uint and enum members step by 4 and the Vec3
        /// members by 16. Each bool starts false because none has an initializer.
        /// </summary>
        [Hash(415521311)]
        [EbxFieldMeta(16547, 216u, null, false, 0)]
        [FieldIndex(17)]
        public bool AffectSpecular { get {return _AffectSpecular;} set {_AffectSpecular = value;} }
        protected bool _AffectSpecular;

        [Hash(1097686174)]
        [EbxFieldMeta(16547, 217u, null, false, 0)]
        [FieldIndex(13)]
        public bool EmissiveShapeEnable { get {return _EmissiveShapeEnable;} set {_EmissiveShapeEnable = value;} }
        protected bool _EmissiveShapeEnable;

        [Hash(1604079665)]
        [EbxFieldMeta(16547, 218u, null, false, 0)]
        [FieldIndex(50)]
        public bool ShadowCacheEnable { get {return _ShadowCacheEnable;} set {_ShadowCacheEnable = value;} }
        protected bool _ShadowCacheEnable;

        /// <summary>
        /// IsEnabled gates nothing inside this class: every other property can still be set,
        /// compared and hashed while it is false.
        /// </summary>
        [Hash(1006933623)]
        [EbxFieldMeta(16547, 219u, null, false, 0)]
        [FieldIndex(48)]
        public bool IsEnabled { get {return _IsEnabled;} set {_IsEnabled = value;} }
        protected bool _IsEnabled;

        [Hash(2003220366)]
        [EbxFieldMeta(16547, 220u, null, false, 0)]
        [FieldIndex(47)]
        public bool IsFirstPerson { get {return _IsFirstPerson;} set {_IsFirstPerson = value;} }
        protected bool _IsFirstPerson;

        [Hash(871406680)]
        [EbxFieldMeta(16547, 221u, null, false, 0)]
        [FieldIndex(16)]
        public bool AffectDiffuse { get {return _AffectDiffuse;} set {_AffectDiffuse = value;} }
        protected bool _AffectDiffuse;

        [Hash(-347183842)]
        [EbxFieldMeta(16547, 222u, null, false, 0)]
        [FieldIndex(42)]
        public bool AllowGlobalShadowCullFadeScale { get {return _AllowGlobalShadowCullFadeScale;} set {_AllowGlobalShadowCullFadeScale = value;} }
        protected bool _AllowGlobalShadowCullFadeScale;

        [Hash(394258169)]
        [EbxFieldMeta(16547, 223u, null, false, 0)]
        [FieldIndex(33)]
        public bool CastContactShadowsEnable { get {return _CastContactShadowsEnable;} set {_CastContactShadowsEnable = value;} }
        protected bool _CastContactShadowsEnable;

        [Hash(-1166006531)]
        [EbxFieldMeta(16547, 224u, null, false, 0)]
        [FieldIndex(32)]
        public bool CastVolumetricShadowsEnable { get {return _CastVolumetricShadowsEnable;} set {_CastVolumetricShadowsEnable = value;} }
        protected bool _CastVolumetricShadowsEnable;

        [Hash(-445437443)]
        [EbxFieldMeta(16547, 225u, null, false, 0)]
        [FieldIndex(5)]
        public bool UseEmissiveMaterial { get {return _UseEmissiveMaterial;} set {_UseEmissiveMaterial = value;} }
        protected bool _UseEmissiveMaterial;

        [Hash(217997992)]
        [EbxFieldMeta(16547, 226u, null, false, 0)]
        [FieldIndex(46)]
        public bool DoNotBakeShadowMask { get {return _DoNotBakeShadowMask;} set {_DoNotBakeShadowMask = value;} }
        protected bool _DoNotBakeShadowMask;

        [Hash(-1111076675)]
        [EbxFieldMeta(16547, 227u, null, false, 0)]
        [FieldIndex(35)]
        public bool AffectDynamicEnlighten { get {return _AffectDynamicEnlighten;} set {_AffectDynamicEnlighten = value;} }
        protected bool _AffectDynamicEnlighten;

        [Hash(-577085717)]
        [EbxFieldMeta(16547, 228u, null, false, 0)]
        [FieldIndex(34)]
        public bool AffectRadiosity { get {return _AffectRadiosity;} set {_AffectRadiosity = value;} }
        protected bool _AffectRadiosity;

        /// <summary>
        /// Paired by name with CastShadows, as CastVolumetricShadowsEnable and
        /// CastContactShadowsEnable are with their QualityScalableEnabled counterparts. Each bool
        /// and its counterpart are separate fields that this class never syncs.
        /// </summary>
        [Hash(-1350414498)]
        [EbxFieldMeta(16547, 229u, null, false, 0)]
        [FieldIndex(31)]
        public bool CastShadowsEnable { get {return _CastShadowsEnable;} set {_CastShadowsEnable = value;} }
        protected bool _CastShadowsEnable;

        [Hash(109770083)]
        [EbxFieldMeta(16547, 230u, null, false, 0)]
        [FieldIndex(43)]
        public bool DirectLightmapEnable { get {return _DirectLightmapEnable;} set {_DirectLightmapEnable = value;} }
        protected bool _DirectLightmapEnable;

        [Hash(2122573011)]
        [EbxFieldMeta(16547, 231u, null, false, 0)]
        [FieldIndex(59)]
        public bool AllowGlobalCullFadeScale { get {return _AllowGlobalCullFadeScale;} set {_AllowGlobalCullFadeScale = value;} }
        protected bool _AllowGlobalCullFadeScale;

        /// <summary>
        /// The two CullIdHandle members are the last declared and the last folded into Equals and
        /// GetHashCode. Each starts from its own new() value.
        /// </summary>
        [Hash(447085693)]
        [EbxFieldMeta(34, 232u, null, false, 0)]
        [FieldIndex(54)]
        public CullIdHandle ExcludedCullId { get {return _ExcludedCullId;} set {_ExcludedCullId = value;} }
        protected CullIdHandle _ExcludedCullId = new();

        [Hash(42830868)]
        [EbxFieldMeta(34, 240u, null, false, 0)]
        [FieldIndex(53)]
        public CullIdHandle IncludedCullId { get {return _IncludedCullId;} set {_IncludedCullId = value;} }
        protected CullIdHandle _IncludedCullId = new();

        /// <summary>
        /// Returns false for null and for any object that is neither this type nor a subclass of
        /// it. Otherwise it joins 62 pairwise comparisons with &amp;&amp;, so evaluation stops at
        /// the first differing member, starting with ParticleColorScale.
        /// </summary>
        public override bool Equals(object? obj)
        {
            if (obj == null || !(obj is PbrRectangularLightDynamicState))
            {
                return false;
            }

            // The type test above guarantees this cast succeeds. A subclass instance also passes
            // the test, and then only the members declared in this class are compared, so extra
            // subclass fields never affect the answer.
            PbrRectangularLightDynamicState val = (PbrRectangularLightDynamicState)obj;
            // object.Equals, used for the Vec3 members, returns true when both sides are null and
            // otherwise defers to the first value's own Equals. Enums, bools and uints compare by
            // value. For the float members, == treats 0.0 and -0.0 as equal, while NaN compares
            // unequal to everything.
            return object.Equals(ParticleColorScale, val.ParticleColorScale) && object.Equals(Color, val.Color) && object.Equals(RadiosityColorScale, val.RadiosityColorScale) && Texture == val.Texture && AttenuationRadius == val.AttenuationRadius && Intensity == val.Intensity && Shape == val.Shape && VolumetricScatteringIntensity == val.VolumetricScatteringIntensity && ShadowCullDistance == val.ShadowCullDistance && Aspect == val.Aspect && ShadowFadeScreenArea == val.ShadowFadeScreenArea && Height == val.Height && ShadowUserSortPriority == val.ShadowUserSortPriority && ShadowCullScreenArea == val.ShadowCullScreenArea && ContactShadowLength == val.ContactShadowLength && CastShadows == val.CastShadows && FieldFlagChanged0 == val.FieldFlagChanged0 && ShadowNearRadius == val.ShadowNearRadius && OverrideExposure == val.OverrideExposure && OuterAngle == val.OuterAngle && ShadowMaxAngle == val.ShadowMaxAngle && FadeScreenArea == val.FadeScreenArea && CullScreenArea == val.CullScreenArea && ShadowFadeDistance == val.ShadowFadeDistance && IntensityMultiplier == val.IntensityMultiplier && ShadowFadeOutRange == val.ShadowFadeOutRange && ShadowFarRadius == val.ShadowFarRadius && CastRtVolumetricShadows == val.CastRtVolumetricShadows && Dimmer == val.Dimmer && EmissiveShapeTexturedBlendMode == val.EmissiveShapeTexturedBlendMode && LightUnit == val.LightUnit && FadeDistance == val.FadeDistance && ShadowMask == val.ShadowMask && ShadowResolution == val.ShadowResolution && Width == val.Width && CastVolumetric == val.CastVolumetric && ShadowDimmer == val.ShadowDimmer && CastContactShadows == val.CastContactShadows && FieldFlagChanged1 == val.FieldFlagChanged1 && CastRtVolumetric == val.CastRtVolumetric && CullDistance == val.CullDistance && ShadowCacheUpdateCounter == val.ShadowCacheUpdateCounter && AttenuationOffset == val.AttenuationOffset && CastVolumetricShadows == val.CastVolumetricShadows && AffectSpecular == val.AffectSpecular && EmissiveShapeEnable == val.EmissiveShapeEnable && ShadowCacheEnable == val.ShadowCacheEnable && IsEnabled == val.IsEnabled && IsFirstPerson == val.IsFirstPerson && AffectDiffuse == val.AffectDiffuse && AllowGlobalShadowCullFadeScale == val.AllowGlobalShadowCullFadeScale && CastContactShadowsEnable == val.CastContactShadowsEnable && CastVolumetricShadowsEnable == val.CastVolumetricShadowsEnable && UseEmissiveMaterial == val.UseEmissiveMaterial && DoNotBakeShadowMask == val.DoNotBakeShadowMask && AffectDynamicEnlighten == val.AffectDynamicEnlighten && AffectRadiosity == val.AffectRadiosity && CastShadowsEnable == val.CastShadowsEnable && DirectLightmapEnable == val.DirectLightmapEnable && AllowGlobalCullFadeScale == val.AllowGlobalCullFadeScale && (object)ExcludedCullId == (object)val.ExcludedCullId && (object)IncludedCullId == (object)val.IncludedCullId;
        }

        /// <summary>
        /// Folds all 62 properties into one int in the same declaration order as Equals. Because *
        /// binds tighter than ^, each step multiplies the running value by FNV1Hash.Prime first and
        /// then xors in that property's own hash.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked makes the repeated multiplications wrap modulo 2^32 rather than throw
            // OverflowException when the project is built with overflow checking turned on.
            unchecked
            {
                // This is the 32-bit FNV prime, used with the FNV offset basis below, in the FNV-1
                // order of multiply then xor. FNV1Hash.Init is 2166136261 minus 4294967296, a
                // starting value of -2128831035.
                int hash = FNV1Hash.Init;
                // Every step multiplies what came before, so the position of a value matters.
                // Swapping the values held in Width and Height generally changes the result, even
                // though the same numbers go in.
                hash = hash * FNV1Hash.Prime ^ ParticleColorScale.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Color.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ RadiosityColorScale.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Texture.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ AttenuationRadius.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Intensity.GetHashCode();
                // Enum values hash through their underlying numeric value, so two states whose
                // Shape differs only in enum name, but not in number, hash the same.
                hash = hash * FNV1Hash.Prime ^ Shape.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ VolumetricScatteringIntensity.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ShadowCullDistance.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Aspect.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ShadowFadeScreenArea.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Height.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ShadowUserSortPriority.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ShadowCullScreenArea.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ContactShadowLength.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CastShadows.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ShadowNearRadius.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ OverrideExposure.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ OuterAngle.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ShadowMaxAngle.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ FadeScreenArea.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CullScreenArea.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ShadowFadeDistance.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ IntensityMultiplier.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ShadowFadeOutRange.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ShadowFarRadius.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CastRtVolumetricShadows.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Dimmer.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ EmissiveShapeTexturedBlendMode.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ LightUnit.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ FadeDistance.GetHashCode();
                // uint.GetHashCode returns the value's 32 bits reinterpreted as an int, so a mask
                // of 5 xors in 5 and a mask of 4294967295 xors in -1.
                hash = hash * FNV1Hash.Prime ^ ShadowMask.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ShadowResolution.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Width.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CastVolumetric.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ShadowDimmer.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CastContactShadows.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ FieldFlagChanged1.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CastRtVolumetric.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CullDistance.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ShadowCacheUpdateCounter.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ AttenuationOffset.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CastVolumetricShadows.GetHashCode();
                // bool.GetHashCode gives 1 for true and 0 for false, so each bool step is hash *
                // Prime with only its lowest bit flipped when the property is true. For example, a
                // product ending in binary 10 becomes 11 when AffectSpecular is true.
                hash = hash * FNV1Hash.Prime ^ AffectSpecular.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ EmissiveShapeEnable.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ShadowCacheEnable.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ IsEnabled.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ IsFirstPerson.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ AffectDiffuse.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ AllowGlobalShadowCullFadeScale.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CastContactShadowsEnable.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CastVolumetricShadowsEnable.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ UseEmissiveMaterial.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ DoNotBakeShadowMask.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ AffectDynamicEnlighten.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ AffectRadiosity.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ CastShadowsEnable.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ DirectLightmapEnable.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ AllowGlobalCullFadeScale.GetHashCode();
                // These last two steps use CullIdHandle's own GetHashCode, whatever that type
                // defines for its contents.
                hash = hash * FNV1Hash.Prime ^ ExcludedCullId.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ IncludedCullId.GetHashCode();
                // After wrapping, the result can be any int, negative values included.
                return hash;
            }
        }
    }
}
