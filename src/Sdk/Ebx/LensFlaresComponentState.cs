/*
 * Holds a bool Enable and two byte fields, FieldFlagChanged0 and FieldFlagOverride0, as plain
 * get/set data. Equals and GetHashCode compare and fold all three in declaration order.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 1, 3, "WorldBase")]
    [GuidAttribute("9ae02775-ef1a-38bf-d785-938b16de2d8a")]
    [HashAttribute(1626379104)]
    public class LensFlaresComponentState {
        /// <summary>
        /// The byte fields hold raw values; no code here sets or tests individual bits in them.
        /// </summary>
        protected global::System.Byte _FieldFlagChanged0;
        protected global::System.Boolean _Enable;
        protected global::System.Byte _FieldFlagOverride0;
        /// <summary>
        /// Declaration order (FieldFlagChanged0, Enable, FieldFlagOverride0) follows the second
        /// meta argument 0, 1, 2. FieldIndexAttribute, however, puts Enable first at 0.
        /// </summary>
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 0u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::System.Byte FieldFlagChanged0 {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _FieldFlagChanged0;
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                _FieldFlagChanged0 = value;
            }
        }
        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(16547, 1u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public global::System.Boolean Enable {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _Enable;
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                _Enable = value;
            }
        }
        [HashAttribute(-479240043)]
        [EbxFieldMetaAttribute(16579, 2u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::System.Byte FieldFlagOverride0 {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                return _FieldFlagOverride0;
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                _FieldFlagOverride0 = value;
            }
        }
        /// <summary>
        /// Uses == on all three members, so each byte must match exactly. A derived-class instance
        /// passes the is test.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is LensFlaresComponentState)) {
                return false;
            }
            LensFlaresComponentState d = (LensFlaresComponentState)obj;
            return FieldFlagChanged0 == d.FieldFlagChanged0 && Enable == d.Enable && FieldFlagOverride0 == d.FieldFlagOverride0;
        }
        public override int GetHashCode() {
            // Worked shape: ((Init*Prime ^ h(FieldFlagChanged0)) * Prime ^ h(Enable)) * Prime ^
            // h(FieldFlagOverride0). Swapping the member order changes the result.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ Enable.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagOverride0.GetHashCode();
        }
    }
}
