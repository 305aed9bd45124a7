namespace Sdk.Ebx {
    /// <summary>
    /// Mirrors the float range condition field for field; only the input type differs, so keep both
    /// in step when either layout changes.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)48, "ActionTreeShared")]
    [global::GuidAttribute("3bb935c8-4c98-b7e2-eee8-dec856b793b6")]
    [global::HashAttribute(247325812)]
    public class ATCompareIntegerRangeCondition : ATConditionNode {
        protected Sdk.PointerRef _MaxValue;
        protected Sdk.PointerRef _Value;
        protected Sdk.PointerRef _MinValue;
        protected ATComparator _MaxComparator;
        protected ATComparator _MinComparator;
        /// <summary>
        /// The hash matches the float range MaxValue, because hashes follow field names.
        /// </summary>
        [global::HashAttribute(-327206549)]
        [global::EbxFieldMetaAttribute((ushort)49, 40u, typeof(ATIntegerInput), false, (ushort)0)]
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
        [global::EbxFieldMetaAttribute((ushort)49, 48u, typeof(ATIntegerInput), false, (ushort)0)]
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
        [global::EbxFieldMetaAttribute((ushort)49, 56u, typeof(ATIntegerInput), false, (ushort)0)]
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
        /// Inline enum at 64; MinComparator follows at 68, a 4-byte step.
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
        public ATCompareIntegerRangeCondition() {
        }
    }
}
