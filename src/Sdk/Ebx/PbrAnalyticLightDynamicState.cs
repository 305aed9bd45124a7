/*
 * Holds one flat record of analytic light settings in fifty protected fields. Each field is
 * exposed through a plain get/set property with no validation, and each carries a hash, EBX field
 * metadata and a field index attribute. Nothing in the class reads those attributes itself. Equals
 * and GetHashCode walk all fifty properties in declaration order: Equals joins the comparisons
 * with short-circuit &&, and GetHashCode folds each property's hash into a running value. Neither
 * method has side effects, so they can be called in any order.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// The class has no base class of its own, so the Equals and GetHashCode below replace object's
    /// reference-based versions directly.
    /// </summary>
    [EbxClassMetaAttribute(34, 16, 192, "WorldBase")]
    [GuidAttribute("689178cf-947b-a517-d000-6057ac069544")]
    [HashAttribute(-20556881)]
    public class PbrAnalyticLightDynamicState
    {
        /// <summary>
        /// The Vec3 fields start as new instances rather than null. GetHashCode calls
        /// Color.GetHashCode() and the other vector hashes with no null check, while Equals goes
        /// through object.Equals and tolerates null.
        /// </summary>
        protected Vec3 _Color = new Vec3();
        /// <summary>
        /// Across the fifty fields, the FieldIndexAttribute values are a permutation of 0 to 49,
        /// with no gaps or repeats. They do not follow declaration order: Color is 0, but the next
        /// field, RadiosityColorScale, is 26. Every value in 0 to 49 is taken, so a new field needs
        /// an index outside that range or a renumbering.
        /// </summary>
        [HashAttribute(-274670312)]
        [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Vec3 Color { get => _Color; set => _Color = value; }

        protected Vec3 _RadiosityColorScale = new Vec3();
        [HashAttribute(-896377510)]
        [EbxFieldMetaAttribute(16418, 16, null, false, 0)]
        [FieldIndexAttribute(26)]
        public Vec3 RadiosityColorScale { get => _RadiosityColorScale; set => _RadiosityColorScale = value; }

        protected Vec3 _ParticleColorScale = new Vec3();
        [HashAttribute(106569212)]
        [EbxFieldMetaAttribute(16418, 32, null, false, 0)]
        [FieldIndexAttribute(8)]
        public Vec3 ParticleColorScale { get => _ParticleColorScale; set => _ParticleColorScale = value; }

        /// <summary>
        /// Float fields default to 0.0f until something sets them. The first EbxFieldMetaAttribute
        /// argument follows the field's C# type: every float carries 16691, every bool 16547, every
        /// enum-typed field 16517, each uint 16643, each Vec3 16418 and each CullIdHandle 34.
        /// </summary>
        protected float _ShadowCullDistance;
        [HashAttribute(1453795681)]
        [EbxFieldMetaAttribute(16691, 48, null, false, 0)]
        [FieldIndexAttribute(30)]
        public float ShadowCullDistance { get => _ShadowCullDistance; set => _ShadowCullDistance = value; }

        /// <summary>
        /// Enum-typed fields start at the enum's default, the value whose underlying number is 0.
        /// Equals compares them with ==, which means by underlying value.
        /// </summary>
        protected QualityScalableEnabled _CastRtVolumetricShadows;
        [HashAttribute(648719875)]
        [EbxFieldMetaAttribute(16517, 52, null, false, 0)]
        [FieldIndexAttribute(14)]
        public QualityScalableEnabled CastRtVolumetricShadows { get => _CastRtVolumetricShadows; set => _CastRtVolumetricShadows = value; }

        /// <summary>
        /// Intensity and IntensityMultiplier are independent floats. Nothing in this class combines
        /// them; each is stored, compared and hashed on its own.
        /// </summary>
        protected float _Intensity;
        [HashAttribute(-1482574217)]
        [EbxFieldMetaAttribute(16691, 56, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float Intensity { get => _Intensity; set => _Intensity = value; }

        protected QualityScalableEnabled _CastVolumetric;
        [HashAttribute(-931312072)]
        [EbxFieldMetaAttribute(16517, 60, null, false, 0)]
        [FieldIndexAttribute(10)]
        public QualityScalableEnabled CastVolumetric { get => _CastVolumetric; set => _CastVolumetric = value; }

        protected QualityScalableEnabled _CastShadows;
        [HashAttribute(-1056845748)]
        [EbxFieldMetaAttribute(16517, 64, null, false, 0)]
        [FieldIndexAttribute(9)]
        public QualityScalableEnabled CastShadows { get => _CastShadows; set => _CastShadows = value; }

        protected QualityScalableEnabled _CastVolumetricShadows;
        [HashAttribute(-85067307)]
        [EbxFieldMetaAttribute(16517, 68, null, false, 0)]
        [FieldIndexAttribute(12)]
        public QualityScalableEnabled CastVolumetricShadows { get => _CastVolumetricShadows; set => _CastVolumetricShadows = value; }

        protected float _ContactShadowLength;
        [HashAttribute(-1754240306)]
        [EbxFieldMetaAttribute(16691, 72, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float ContactShadowLength { get => _ContactShadowLength; set => _ContactShadowLength = value; }

        protected float _ShadowUserSortPriority;
        [HashAttribute(-199246828)]
        [EbxFieldMetaAttribute(16691, 76, null, false, 0)]
        [FieldIndexAttribute(42)]
        public float ShadowUserSortPriority { get => _ShadowUserSortPriority; set => _ShadowUserSortPriority = value; }

        protected float _ShadowFadeDistance;
        [HashAttribute(-1792560905)]
        [EbxFieldMetaAttribute(16691, 80, null, false, 0)]
        [FieldIndexAttribute(31)]
        public float ShadowFadeDistance { get => _ShadowFadeDistance; set => _ShadowFadeDistance = value; }

        protected LightUnitType _LightUnit;
        [HashAttribute(-1142069690)]
        [EbxFieldMetaAttribute(16517, 84, null, false, 0)]
        [FieldIndexAttribute(5)]
        public LightUnitType LightUnit { get => _LightUnit; set => _LightUnit = value; }

        protected QualityScalableEnabled _CastRtVolumetric;
        [HashAttribute(-978671644)]
        [EbxFieldMetaAttribute(16517, 88, null, false, 0)]
        [FieldIndexAttribute(13)]
        public QualityScalableEnabled CastRtVolumetric { get => _CastRtVolumetric; set => _CastRtVolumetric = value; }

        protected float _FadeScreenArea;
        [HashAttribute(1749323153)]
        [EbxFieldMetaAttribute(16691, 92, null, false, 0)]
        [FieldIndexAttribute(46)]
        public float FadeScreenArea { get => _FadeScreenArea; set => _FadeScreenArea = value; }

        /// <summary>
        /// ShadowMask is one of only two uint fields, the other being ShadowCacheUpdateCounter.
        /// Both take part in equality with a plain == on the whole 32-bit value.
        /// </summary>
        protected uint _ShadowMask;
        [HashAttribute(-693570974)]
        [EbxFieldMetaAttribute(16643, 96, null, false, 0)]
        [FieldIndexAttribute(35)]
        public uint ShadowMask { get => _ShadowMask; set => _ShadowMask = value; }

        /// <summary>
        /// ShadowResolution is typed QualityLevel rather than QualityScalableEnabled like the
        /// neighbouring Cast settings. That makes it the third enum type in the class, beside
        /// QualityScalableEnabled and LightUnitType.
        /// </summary>
        protected QualityLevel _ShadowResolution;
        [HashAttribute(1581391672)]
        [EbxFieldMetaAttribute(16517, 100, null, false, 0)]
        [FieldIndexAttribute(17)]
        public QualityLevel ShadowResolution { get => _ShadowResolution; set => _ShadowResolution = value; }

        protected float _Dimmer;
        [HashAttribute(-1872891123)]
        [EbxFieldMetaAttribute(16691, 104, null, false, 0)]
        [FieldIndexAttribute(27)]
        public float Dimmer { get => _Dimmer; set => _Dimmer = value; }

        protected float _AttenuationOffset;
        [HashAttribute(-847448711)]
        [EbxFieldMetaAttribute(16691, 108, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float AttenuationOffset { get => _AttenuationOffset; set => _AttenuationOffset = value; }

        protected float _ShadowDimmer;
        [HashAttribute(-345084179)]
        [EbxFieldMetaAttribute(16691, 112, null, false, 0)]
        [FieldIndexAttribute(20)]
        public float ShadowDimmer { get => _ShadowDimmer; set => _ShadowDimmer = value; }

        protected float _AttenuationRadius;
        [HashAttribute(122695422)]
        [EbxFieldMetaAttribute(16691, 116, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float AttenuationRadius { get => _AttenuationRadius; set => _AttenuationRadius = value; }

        protected float _IntensityMultiplier;
        [HashAttribute(184658771)]
        [EbxFieldMetaAttribute(16691, 120, null, false, 0)]
        [FieldIndexAttribute(39)]
        public float IntensityMultiplier { get => _IntensityMultiplier; set => _IntensityMultiplier = value; }

        protected QualityScalableEnabled _CastContactShadows;
        [HashAttribute(1527439099)]
        [EbxFieldMetaAttribute(16517, 124, null, false, 0)]
        [FieldIndexAttribute(15)]
        public QualityScalableEnabled CastContactShadows { get => _CastContactShadows; set => _CastContactShadows = value; }

        protected float _ShadowFarRadius;
        [HashAttribute(-659654551)]
        [EbxFieldMetaAttribute(16691, 128, null, false, 0)]
        [FieldIndexAttribute(19)]
        public float ShadowFarRadius { get => _ShadowFarRadius; set => _ShadowFarRadius = value; }

        protected float _OverrideExposure;
        [HashAttribute(-1705925904)]
        [EbxFieldMetaAttribute(16691, 132, null, false, 0)]
        [FieldIndexAttribute(34)]
        public float OverrideExposure { get => _OverrideExposure; set => _OverrideExposure = value; }

        protected float _ShadowCullScreenArea;
        [HashAttribute(-1945218861)]
        [EbxFieldMetaAttribute(16691, 136, null, false, 0)]
        [FieldIndexAttribute(28)]
        public float ShadowCullScreenArea { get => _ShadowCullScreenArea; set => _ShadowCullScreenArea = value; }

        /// <summary>
        /// CullDistance, FadeDistance and CullScreenArea carry field indices 47, 48 and 45, among
        /// the highest in the class. Their metadata positions, 140 to 148, still fall in the middle
        /// of the float block.
        /// </summary>
        protected float _CullDistance;
        [HashAttribute(-177539822)]
        [EbxFieldMetaAttribute(16691, 140, null, false, 0)]
        [FieldIndexAttribute(47)]
        public float CullDistance { get => _CullDistance; set => _CullDistance = value; }

        protected float _FadeDistance;
        [HashAttribute(1200160372)]
        [EbxFieldMetaAttribute(16691, 144, null, false, 0)]
        [FieldIndexAttribute(48)]
        public float FadeDistance { get => _FadeDistance; set => _FadeDistance = value; }

        protected float _CullScreenArea;
        [HashAttribute(1153668757)]
        [EbxFieldMetaAttribute(16691, 148, null, false, 0)]
        [FieldIndexAttribute(45)]
        public float CullScreenArea { get => _CullScreenArea; set => _CullScreenArea = value; }

        /// <summary>
        /// Nothing in this class changes this counter. It moves only through the setter or a direct
        /// write to the protected field, and any change makes the state unequal to its former
        /// value.
        /// </summary>
        protected uint _ShadowCacheUpdateCounter;
        [HashAttribute(-140683229)]
        [EbxFieldMetaAttribute(16643, 152, null, false, 0)]
        [FieldIndexAttribute(41)]
        public uint ShadowCacheUpdateCounter { get => _ShadowCacheUpdateCounter; set => _ShadowCacheUpdateCounter = value; }

        protected float _VolumetricScatteringIntensity;
        [HashAttribute(-1479721218)]
        [EbxFieldMetaAttribute(16691, 156, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float VolumetricScatteringIntensity { get => _VolumetricScatteringIntensity; set => _VolumetricScatteringIntensity = value; }

        protected float _ShadowNearRadius;
        [HashAttribute(-128406291)]
        [EbxFieldMetaAttribute(16691, 160, null, false, 0)]
        [FieldIndexAttribute(18)]
        public float ShadowNearRadius { get => _ShadowNearRadius; set => _ShadowNearRadius = value; }

        protected float _ShadowFadeScreenArea;
        [HashAttribute(-1470397198)]
        [EbxFieldMetaAttribute(16691, 164, null, false, 0)]
        [FieldIndexAttribute(29)]
        public float ShadowFadeScreenArea { get => _ShadowFadeScreenArea; set => _ShadowFadeScreenArea = value; }

        /// <summary>
        /// The bool fields take consecutive metadata positions 168 to 182, after every Vec3, float,
        /// uint and enum field. All of them start false, so a freshly built instance has IsEnabled
        /// false and every Affect and Cast flag off.
        /// </summary>
        protected bool _AllowGlobalShadowCullFadeScale;
        [HashAttribute(-347183842)]
        [EbxFieldMetaAttribute(16547, 168, null, false, 0)]
        [FieldIndexAttribute(32)]
        public bool AllowGlobalShadowCullFadeScale { get => _AllowGlobalShadowCullFadeScale; set => _AllowGlobalShadowCullFadeScale = value; }

        protected bool _IsEnabled;
        [HashAttribute(1006933623)]
        [EbxFieldMetaAttribute(16547, 169, null, false, 0)]
        [FieldIndexAttribute(38)]
        public bool IsEnabled { get => _IsEnabled; set => _IsEnabled = value; }

        /// <summary>
        /// AllowGlobalCullFadeScale carries field index 49, the highest value in the class.
        /// </summary>
        protected bool _AllowGlobalCullFadeScale;
        [HashAttribute(2122573011)]
        [EbxFieldMetaAttribute(16547, 170, null, false, 0)]
        [FieldIndexAttribute(49)]
        public bool AllowGlobalCullFadeScale { get => _AllowGlobalCullFadeScale; set => _AllowGlobalCullFadeScale = value; }

        protected bool _DoNotBakeShadowMask;
        [HashAttribute(217997992)]
        [EbxFieldMetaAttribute(16547, 171, null, false, 0)]
        [FieldIndexAttribute(36)]
        public bool DoNotBakeShadowMask { get => _DoNotBakeShadowMask; set => _DoNotBakeShadowMask = value; }

        protected bool _AffectDynamicEnlighten;
        [HashAttribute(-1111076675)]
        [EbxFieldMetaAttribute(16547, 172, null, false, 0)]
        [FieldIndexAttribute(25)]
        public bool AffectDynamicEnlighten { get => _AffectDynamicEnlighten; set => _AffectDynamicEnlighten = value; }

        protected bool _EmissiveShapeEnable;
        [HashAttribute(1097686174)]
        [EbxFieldMetaAttribute(16547, 173, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool EmissiveShapeEnable { get => _EmissiveShapeEnable; set => _EmissiveShapeEnable = value; }

        protected bool _ShadowCacheEnable;
        [HashAttribute(1604079665)]
        [EbxFieldMetaAttribute(16547, 174, null, false, 0)]
        [FieldIndexAttribute(40)]
        public bool ShadowCacheEnable { get => _ShadowCacheEnable; set => _ShadowCacheEnable = value; }

        protected bool _IsFirstPerson;
        [HashAttribute(2003220366)]
        [EbxFieldMetaAttribute(16547, 175, null, false, 0)]
        [FieldIndexAttribute(37)]
        public bool IsFirstPerson { get => _IsFirstPerson; set => _IsFirstPerson = value; }

        /// <summary>
        /// CastShadowsEnable is a bool separate from the QualityScalableEnabled property
        /// CastShadows. The same split holds for the volumetric and contact shadow pairs. Both
        /// halves of each pair are compared and hashed independently, so changing either one alone
        /// makes two states unequal.
        /// </summary>
        protected bool _CastShadowsEnable;
        [HashAttribute(-1350414498)]
        [EbxFieldMetaAttribute(16547, 176, null, false, 0)]
        [FieldIndexAttribute(21)]
        public bool CastShadowsEnable { get => _CastShadowsEnable; set => _CastShadowsEnable = value; }

        protected bool _AffectDiffuse;
        [HashAttribute(871406680)]
        [EbxFieldMetaAttribute(16547, 177, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool AffectDiffuse { get => _AffectDiffuse; set => _AffectDiffuse = value; }

        protected bool _AffectSpecular;
        [HashAttribute(415521311)]
        [EbxFieldMetaAttribute(16547, 178, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool AffectSpecular { get => _AffectSpecular; set => _AffectSpecular = value; }

        protected bool _AffectRadiosity;
        [HashAttribute(-577085717)]
        [EbxFieldMetaAttribute(16547, 179, null, false, 0)]
        [FieldIndexAttribute(24)]
        public bool AffectRadiosity { get => _AffectRadiosity; set => _AffectRadiosity = value; }

        protected bool _CastVolumetricShadowsEnable;
        [HashAttribute(-1166006531)]
        [EbxFieldMetaAttribute(16547, 180, null, false, 0)]
        [FieldIndexAttribute(22)]
        public bool CastVolumetricShadowsEnable { get => _CastVolumetricShadowsEnable; set => _CastVolumetricShadowsEnable = value; }

        protected bool _DirectLightmapEnable;
        [HashAttribute(109770083)]
        [EbxFieldMetaAttribute(16547, 181, null, false, 0)]
        [FieldIndexAttribute(33)]
        public bool DirectLightmapEnable { get => _DirectLightmapEnable; set => _DirectLightmapEnable = value; }

        protected bool _CastContactShadowsEnable;
        [HashAttribute(394258169)]
        [EbxFieldMetaAttribute(16547, 182, null, false, 0)]
        [FieldIndexAttribute(23)]
        public bool CastContactShadowsEnable { get => _CastContactShadowsEnable; set => _CastContactShadowsEnable = value; }

        /// <summary>
        /// Each instance builds its own CullIdHandle objects here, and Equals matches these two
        /// properties with ReferenceEquals. So two separately constructed states with identical
        /// settings compare unequal. For example, new PbrAnalyticLightDynamicState().Equals(new
        /// PbrAnalyticLightDynamicState()) returns false. A match is possible only once both states
        /// hold the very same handle objects.
        /// </summary>
        protected CullIdHandle _ExcludedCullId = new CullIdHandle();
        [HashAttribute(447085693)]
        [EbxFieldMetaAttribute(34, 184, null, false, 0)]
        [FieldIndexAttribute(44)]
        public CullIdHandle ExcludedCullId { get => _ExcludedCullId; set => _ExcludedCullId = value; }

        /// <summary>
        /// IncludedCullId has the highest metadata position, 192, and is the last property both
        /// compared and hashed.
        /// </summary>
        protected CullIdHandle _IncludedCullId = new CullIdHandle();
        [HashAttribute(42830868)]
        [EbxFieldMetaAttribute(34, 192, null, false, 0)]
        [FieldIndexAttribute(43)]
        public CullIdHandle IncludedCullId { get => _IncludedCullId; set => _IncludedCullId = value; }

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            // The is-test alone already gives false for null. It also lets instances of derived
            // classes through, and those are then compared on these fifty properties only.
            if (obj is null || !(obj is PbrAnalyticLightDynamicState)) { return false; }
            // This cast cannot throw, because the check above has already returned false for every
            // object that is not a PbrAnalyticLightDynamicState.
            PbrAnalyticLightDynamicState d = (PbrAnalyticLightDynamicState)obj;
            // Color, RadiosityColorScale and ParticleColorScale are compared by value through their
            // own Equals, ExcludedCullId and IncludedCullId by reference. Floats use ==, so NaN never
            // equals itself and 0.0f equals -0.0f. Any field added to the class must be added here and
            // in GetHashCode to keep the two in step.
            return object.Equals(Color, d.Color) && object.Equals(RadiosityColorScale, d.RadiosityColorScale) && object.Equals(ParticleColorScale, d.ParticleColorScale) && ShadowCullDistance == d.ShadowCullDistance && CastRtVolumetricShadows == d.CastRtVolumetricShadows && Intensity == d.Intensity && CastVolumetric == d.CastVolumetric && CastShadows == d.CastShadows && CastVolumetricShadows == d.CastVolumetricShadows && ContactShadowLength == d.ContactShadowLength && ShadowUserSortPriority == d.ShadowUserSortPriority && ShadowFadeDistance == d.ShadowFadeDistance && LightUnit == d.LightUnit && CastRtVolumetric == d.CastRtVolumetric && FadeScreenArea == d.FadeScreenArea && ShadowMask == d.ShadowMask && ShadowResolution == d.ShadowResolution && Dimmer == d.Dimmer && AttenuationOffset == d.AttenuationOffset && ShadowDimmer == d.ShadowDimmer && AttenuationRadius == d.AttenuationRadius && IntensityMultiplier == d.IntensityMultiplier && CastContactShadows == d.CastContactShadows && ShadowFarRadius == d.ShadowFarRadius && OverrideExposure == d.OverrideExposure && ShadowCullScreenArea == d.ShadowCullScreenArea && CullDistance == d.CullDistance && FadeDistance == d.FadeDistance && CullScreenArea == d.CullScreenArea && ShadowCacheUpdateCounter == d.ShadowCacheUpdateCounter && VolumetricScatteringIntensity == d.VolumetricScatteringIntensity && ShadowNearRadius == d.ShadowNearRadius && ShadowFadeScreenArea == d.ShadowFadeScreenArea && AllowGlobalShadowCullFadeScale == d.AllowGlobalShadowCullFadeScale && IsEnabled == d.IsEnabled && AllowGlobalCullFadeScale == d.AllowGlobalCullFadeScale && DoNotBakeShadowMask == d.DoNotBakeShadowMask && AffectDynamicEnlighten == d.AffectDynamicEnlighten && EmissiveShapeEnable == d.EmissiveShapeEnable && ShadowCacheEnable == d.ShadowCacheEnable && IsFirstPerson == d.IsFirstPerson && CastShadowsEnable == d.CastShadowsEnable && AffectDiffuse == d.AffectDiffuse && AffectSpecular == d.AffectSpecular && AffectRadiosity == d.AffectRadiosity && CastVolumetricShadowsEnable == d.CastVolumetricShadowsEnable && DirectLightmapEnable == d.DirectLightmapEnable && CastContactShadowsEnable == d.CastContactShadowsEnable && ReferenceEquals(ExcludedCullId, d.ExcludedCullId) && ReferenceEquals(IncludedCullId, d.IncludedCullId);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // FNV-1 style mixing, with offset basis 2166136261 and prime 16777619. With the
            // project's default unchecked arithmetic, each multiply wraps modulo 2^32
            // instead of throwing.
            int hash = FNV1Hash.Init;
            // Each step multiplies the running value by the prime before XOR-ing in the next
            // property's hash, so the order of properties matters. For example, swapping the
            // values of Dimmer and ShadowDimmer between two states generally changes the result,
            // even though the same two hashes go in.
            hash = (hash * FNV1Hash.Prime) ^ Color.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ RadiosityColorScale.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ParticleColorScale.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ShadowCullDistance.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ CastRtVolumetricShadows.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Intensity.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ CastVolumetric.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ CastShadows.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ CastVolumetricShadows.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ContactShadowLength.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ShadowUserSortPriority.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ShadowFadeDistance.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ LightUnit.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ CastRtVolumetric.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FadeScreenArea.GetHashCode();
            // A uint hashes to its own bits read as an int. So a ShadowMask of 4294967295 XORs in
            // -1, flipping every bit of the product, while a mask of 0 leaves the product
            // unchanged.
            hash = (hash * FNV1Hash.Prime) ^ ShadowMask.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ShadowResolution.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Dimmer.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AttenuationOffset.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ShadowDimmer.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AttenuationRadius.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IntensityMultiplier.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ CastContactShadows.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ShadowFarRadius.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ OverrideExposure.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ShadowCullScreenArea.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ CullDistance.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FadeDistance.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ CullScreenArea.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ShadowCacheUpdateCounter.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ VolumetricScatteringIntensity.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ShadowNearRadius.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ShadowFadeScreenArea.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AllowGlobalShadowCullFadeScale.GetHashCode();
            // A bool hashes to 1 when true and 0 when false. If h is the product at this step, a
            // false IsEnabled leaves h as it is, and a true one flips only its lowest bit, giving
            // h ^ 1.
            hash = (hash * FNV1Hash.Prime) ^ IsEnabled.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AllowGlobalCullFadeScale.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DoNotBakeShadowMask.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AffectDynamicEnlighten.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ EmissiveShapeEnable.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ShadowCacheEnable.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IsFirstPerson.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ CastShadowsEnable.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AffectDiffuse.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AffectSpecular.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AffectRadiosity.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ CastVolumetricShadowsEnable.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DirectLightmapEnable.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ CastContactShadowsEnable.GetHashCode();
            // The two handles are hashed through their own GetHashCode, while Equals matches them
            // by reference. That stays consistent, because reference-equal handles are one object
            // and give one hash. Like the Vec3 steps, this call needs a non-null property: a null
            // set through the setter would make GetHashCode throw NullReferenceException, while
            // Equals would still run.
            hash = (hash * FNV1Hash.Prime) ^ ExcludedCullId.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IncludedCullId.GetHashCode();
            // The value returned is the wrapped 32-bit result after fifty steps and may be
            // negative. Hash-based collections use it to pick a bucket and then confirm matches
            // with Equals.
            return hash;
        }
    }
}
