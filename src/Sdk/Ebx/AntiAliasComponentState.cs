/*
 * Holds the anti-aliasing settings of a component state: four floats, two bools and two bytes,
 * each exposed through a plain property with no range checks. Equals and GetHashCode read the same
 * eight properties, which keeps the rule that equal states hash alike. Any field added later has
 * to join both methods, or that rule breaks.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// Description:
    /// A comopnent state for AntiAlias.
    /// </summary>
    [EbxClassMetaAttribute((16418), (4), (20), "WorldBase")]
    [GuidAttribute("e6f46fd2-a2fd-7007-dbbb-5850e81f33ef")]
    [HashAttribute(635781482)]
    public class AntiAliasComponentState {
        
        protected float _AntiFlickerSensitivity;
        
        protected float _DisocclusionRejectionFactor;
        
        protected float _PostSharpeningAmount;
        
        protected float _AntiFlickerStrength;
        
        protected bool _Enable;
        
        protected bool _IsFrameGenerationAllowed;
        
        /// <summary>
        /// FieldFlagOverride0 and FieldFlagChanged0 are ordinary data for equality and hashing;
        /// nothing in this class sets or reads them on its own.
        /// </summary>
        protected byte _FieldFlagOverride0;
        
        protected byte _FieldFlagChanged0;
        
        [HashAttribute(1090667141)]
        [EbxFieldMetaAttribute((16691), (0), null, false, (0))]
        [FieldIndexAttribute(3)]
        public float AntiFlickerSensitivity {
            get {
                return _AntiFlickerSensitivity;
            }
            set {
                // The setter accepts any float, including negatives and NaN, with no clamping.
                _AntiFlickerSensitivity = value;
            }
        }
        
        [HashAttribute(1448981055)]
        [EbxFieldMetaAttribute((16691), (4), null, false, (0))]
        [FieldIndexAttribute(1)]
        public float DisocclusionRejectionFactor {
            get {
                return _DisocclusionRejectionFactor;
            }
            set {
                _DisocclusionRejectionFactor = value;
            }
        }
        
        [HashAttribute(-1890767667)]
        [EbxFieldMetaAttribute((16691), (12), null, false, (0))]
        [FieldIndexAttribute(4)]
        public float PostSharpeningAmount {
            get {
                return _PostSharpeningAmount;
            }
            set {
                _PostSharpeningAmount = value;
            }
        }
        
        [HashAttribute(-1398126951)]
        [EbxFieldMetaAttribute((16691), (8), null, false, (0))]
        [FieldIndexAttribute(2)]
        public float AntiFlickerStrength {
            get {
                return _AntiFlickerStrength;
            }
            set {
                _AntiFlickerStrength = value;
            }
        }
        
        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute((16547), (17), null, false, (0))]
        [FieldIndexAttribute(0)]
        public bool Enable {
            get {
                return _Enable;
            }
            set {
                _Enable = value;
            }
        }
        
        [HashAttribute(-1645308314)]
        [EbxFieldMetaAttribute((16547), (18), null, false, (0))]
        [FieldIndexAttribute(5)]
        public bool IsFrameGenerationAllowed {
            get {
                return _IsFrameGenerationAllowed;
            }
            set {
                _IsFrameGenerationAllowed = value;
            }
        }
        
        [HashAttribute(-479240043)]
        [EbxFieldMetaAttribute((16579), (16), null, false, (0))]
        [FieldIndexAttribute(6)]
        public byte FieldFlagOverride0 {
            get {
                return _FieldFlagOverride0;
            }
            set {
                _FieldFlagOverride0 = value;
            }
        }
        
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute((16579), (19), null, false, (0))]
        [FieldIndexAttribute(7)]
        public byte FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }
        
        /// <summary>
        /// Returns false for null or a different type, then compares the fields one by one and
        /// returns at the first difference. A subclass instance passes the is test, so it can equal
        /// a base instance.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj == null)) {
                return false;
            }
            if (!(obj is AntiAliasComponentState)) {
                return false;
            }
            AntiAliasComponentState inst = ((AntiAliasComponentState)(obj));
            // Floats are compared with !=, so a NaN in any float field makes the state unequal to
            // every state, the same instance included.
            if ((false || (AntiFlickerSensitivity != inst.AntiFlickerSensitivity))) {
                return false;
            }
            if ((false || (DisocclusionRejectionFactor != inst.DisocclusionRejectionFactor))) {
                return false;
            }
            if ((false || (AntiFlickerStrength != inst.AntiFlickerStrength))) {
                return false;
            }
            if ((false || (PostSharpeningAmount != inst.PostSharpeningAmount))) {
                return false;
            }
            // The checks run in a different order from the declarations. That order only decides
            // which check returns first, not the result.
            if ((false || (FieldFlagOverride0 != inst.FieldFlagOverride0))) {
                return false;
            }
            if ((false || (Enable != inst.Enable))) {
                return false;
            }
            if ((false || (IsFrameGenerationAllowed != inst.IsFrameGenerationAllowed))) {
                return false;
            }
            if ((false || (FieldFlagChanged0 != inst.FieldFlagChanged0))) {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Follows an FNV-1 style fold: it starts from FNV1Hash.Init, and for each field it
        /// multiplies by FNV1Hash.Prime, then XORs in that field's hash; unchecked lets the
        /// multiply wrap.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hash = (FNV1Hash.Init);
                hash = ((hash * FNV1Hash.Prime) ^ AntiFlickerSensitivity.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ DisocclusionRejectionFactor.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ AntiFlickerStrength.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ PostSharpeningAmount.GetHashCode());
                // A byte hashes to its own value, so a FieldFlagOverride0 of 3 XORs in 3 after the
                // multiply. On the next line a bool hashes to 1 for true and 0 for false, so a
                // false Enable leaves a bare multiply.
                hash = ((hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ Enable.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ IsFrameGenerationAllowed.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode());
                return hash;
            }
        }
    }
}
