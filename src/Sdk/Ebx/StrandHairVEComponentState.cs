/*
 * Holds one HairBlendMode, one float multiplier, two byte flag fields and four bools as a record
 * compared by value. Equals and GetHashCode both walk all eight fields in declaration order, which
 * follows the second EbxFieldMeta argument (0, 4, then 8 through 13), while FieldIndex runs 0
 * through 7 in a different order. Properties only wrap their fields, so nothing keeps the two flag
 * bytes consistent with the bools.
 */
namespace Sdk.Ebx {
    [Guid("551fdcae-658b-0d3b-e0e0-bc89a7d784f5")]
    [EbxClassMeta(16418, 4, 16, "HairBase")]
    [Hash(906422042)]
    public class StrandHairVEComponentState
    {
        #region Fields
        protected HairBlendMode _BlendMode = default;
        protected float _DecimateShadowRatioMultiplier = default;
        protected byte _FieldFlagOverride0 = default;
        protected bool _EnableLocalLightShadows = false;
        protected byte _FieldFlagChanged0 = default;
        protected bool _FogEnabled = false;
        protected bool _SunLightingEnabled = false;
        protected bool _EnableRTWShadows = false;
        #endregion
        
        #region Properties
        [FieldIndex(0)]
        [Hash(-529133940)]
        [EbxFieldMeta(16517, 0u, null, false, 0)]
        public HairBlendMode BlendMode { get => _BlendMode; set => _BlendMode = value; }
        
        [FieldIndex(5)]
        [Hash(1280187372)]
        [EbxFieldMeta(16691, 4u, null, false, 0)]
        public float DecimateShadowRatioMultiplier { get => _DecimateShadowRatioMultiplier; set => _DecimateShadowRatioMultiplier = value; }
        
        /// <summary>
        /// The byte flag fields sit between the bools, so inserting a field here shifts the second
        /// EbxFieldMeta arguments of everything after it.
        /// </summary>
        [FieldIndex(6)]
        [Hash(-479240043)]
        [EbxFieldMeta(16579, 8u, null, false, 0)]
        public byte FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
        
        [FieldIndex(3)]
        [Hash(1873563122)]
        [EbxFieldMeta(16547, 9u, null, false, 0)]
        public bool EnableLocalLightShadows { get => _EnableLocalLightShadows; set => _EnableLocalLightShadows = value; }
        
        /// <summary>
        /// Carries the same Hash value, 20281195, as FieldFlagChanged0 in
        /// StrandHairObserverDynamicState.
        /// </summary>
        [FieldIndex(7)]
        [Hash(20281195)]
        [EbxFieldMeta(16579, 10u, null, false, 0)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
        
        [FieldIndex(1)]
        [Hash(1856791115)]
        [EbxFieldMeta(16547, 11u, null, false, 0)]
        public bool FogEnabled { get => _FogEnabled; set => _FogEnabled = value; }
        
        [FieldIndex(2)]
        [Hash(-1747540358)]
        [EbxFieldMeta(16547, 12u, null, false, 0)]
        public bool SunLightingEnabled { get => _SunLightingEnabled; set => _SunLightingEnabled = value; }
        
        [FieldIndex(4)]
        [Hash(1951215349)]
        [EbxFieldMeta(16547, 13u, null, false, 0)]
        public bool EnableRTWShadows { get => _EnableRTWShadows; set => _EnableRTWShadows = value; }
        #endregion
        
        #region Methods
        /// <summary>
        /// Returns false for null and for any object that is neither this class nor derived from
        /// it, then compares all eight properties with ==. A NaN DecimateShadowRatioMultiplier
        /// makes an instance unequal to itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj == null || !(obj is StrandHairVEComponentState)) {
                return false;
            }
            StrandHairVEComponentState d = (StrandHairVEComponentState)obj;
            return this.BlendMode == d.BlendMode && this.DecimateShadowRatioMultiplier == d.DecimateShadowRatioMultiplier && this.FieldFlagOverride0 == d.FieldFlagOverride0 && this.EnableLocalLightShadows == d.EnableLocalLightShadows && this.FieldFlagChanged0 == d.FieldFlagChanged0 && this.FogEnabled == d.FogEnabled && this.SunLightingEnabled == d.SunLightingEnabled && this.EnableRTWShadows == d.EnableRTWShadows;
        }

        /// <summary>
        /// Uses the same fold as the observer state: multiply the running value by Prime, then XOR
        /// in the next field's hash, in declaration order. A bool's hash is 1 for true and 0 for
        /// false, so turning FogEnabled on flips only the lowest bit at its step before later
        /// multiplications spread it. A field added to Equals should be added here too.
        /// </summary>
        public override int GetHashCode()
        {
            return (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.BlendMode.GetHashCode()) * FNV1Hash.Prime ^ this.DecimateShadowRatioMultiplier.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagOverride0.GetHashCode()) * FNV1Hash.Prime ^ this.EnableLocalLightShadows.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ this.FogEnabled.GetHashCode()) * FNV1Hash.Prime ^ this.SunLightingEnabled.GetHashCode()) * FNV1Hash.Prime ^ this.EnableRTWShadows.GetHashCode();
        }
        #endregion
    }
}
