namespace Sdk.Ebx {
    /// <summary>
    /// Same layout as the enumeration compare: the field hashes, offsets and indices match, and
    /// only the input type is float.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)40, "ActionTreeShared")]
    [global::GuidAttribute("e1787a73-301e-0757-d46d-eb53841542da")]
    [global::HashAttribute(1410408780)]
    public class ATCompareFloatCondition : ATConditionNode {
        protected Sdk.PointerRef _TestValue;
        protected Sdk.PointerRef _Value;
        protected ATComparator _Comparator;
        /// <summary>
        /// The hash is shared with the other compare nodes' TestValue, so it identifies the field
        /// name rather than this class.
        /// </summary>
        [global::HashAttribute(-358308747)]
        [global::EbxFieldMetaAttribute((ushort)49, 40u, typeof(ATFloatInput), false, (ushort)0)]
        [global::FieldIndexAttribute(5)]
        public Sdk.PointerRef TestValue {
            get {
                return _TestValue;
            }
            set {
                _TestValue = value;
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
        /// <summary>
        /// This is an inline enum at offset 56; changing its type changes the stored size.
        /// </summary>
        [global::HashAttribute(2119026586)]
        [global::EbxFieldMetaAttribute((ushort)16517, 56u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(4)]
        public ATComparator Comparator {
            get {
                return _Comparator;
            }
            set {
                _Comparator = value;
            }
        }
        public ATCompareFloatCondition() {
        }
    }
}
