namespace Sdk.Ebx {
    /// <summary>
    /// Record size 48 fits three pointers at offsets 40, 48 and 56 and two enums at 64 and 68 (64 +
    /// 4 + 4 = 72 bytes with the base).
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)48, "ActionTreeShared")]
    [global::GuidAttribute("ab76e85a-c1b6-a715-18bd-367cf205f7f7")]
    [global::HashAttribute(498754115)]
    public class ATCompareFloatRangeCondition : ATConditionNode {
        protected Sdk.PointerRef _MaxValue;
        protected Sdk.PointerRef _Value;
        protected Sdk.PointerRef _MinValue;
        protected ATComparator _MaxComparator;
        protected ATComparator _MinComparator;
        /// <summary>
        /// MaxValue comes first in storage (offset 40) but has the highest field index (7).
        /// </summary>
        [global::HashAttribute(-327206549)]
        [global::EbxFieldMetaAttribute((ushort)49, 40u, typeof(ATFloatInput), false, (ushort)0)]
        [global::FieldIndexAttribute(7)]
        public Sdk.PointerRef MaxValue {
            get {
                return _MaxValue;
            }
            set {
                _MaxValue = value;
            }
        }
        [global::HashAttribute(883009459)]
        [global::EbxFieldMetaAttribute((ushort)49, 48u, typeof(ATFloatInput), false, (ushort)0)]
        [global::FieldIndexAttribute(3)]
        public Sdk.PointerRef Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
            }
        }
        [global::HashAttribute(-566907732)]
        [global::EbxFieldMetaAttribute((ushort)49, 56u, typeof(ATFloatInput), false, (ushort)0)]
        [global::FieldIndexAttribute(5)]
        public Sdk.PointerRef MinValue {
            get {
                return _MinValue;
            }
            set {
                _MinValue = value;
            }
        }
        /// <summary>
        /// The two comparators are each 4 bytes apart (64, 68), so these inline enums take 4 bytes
        /// each.
        /// </summary>
        [global::HashAttribute(1890925132)]
        [global::EbxFieldMetaAttribute((ushort)16517, 64u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(6)]
        public ATComparator MaxComparator {
            get {
                return _MaxComparator;
            }
            set {
                _MaxComparator = value;
            }
        }
        /// <summary>
        /// MinComparator is index 4, just after Value (3) and before MinValue (5), interleaving
        /// bounds and comparators by index.
        /// </summary>
        [global::HashAttribute(313495376)]
        [global::EbxFieldMetaAttribute((ushort)16517, 68u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(4)]
        public ATComparator MinComparator {
            get {
                return _MinComparator;
            }
            set {
                _MinComparator = value;
            }
        }
        public ATCompareFloatRangeCondition() {
        }
    }
}
