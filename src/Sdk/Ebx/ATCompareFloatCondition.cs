/*
 * Holds the same shape of data as ATCompareEnumerationCondition, with matching hashes and field
 * indices, but both input references name ATFloatInput as their target type. The properties are
 * plain pass-throughs with no evaluation or validation.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 40, "ActionTreeShared")]
    [GuidAttribute("e1787a73-301e-0757-d46d-eb53841542da")]
    [HashAttribute(1410408780)]
    public class ATCompareFloatCondition : ATConditionNode {
        protected PointerRef _TestValue;
        protected PointerRef _Value;
        protected ATComparator _Comparator;
        [HashAttribute(-358308747)]
        [EbxFieldMetaAttribute(49, 40u, typeof(ATFloatInput), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef TestValue {
            get {
                return _TestValue;
            }
            set {
                _TestValue = value;
            }
        }
        [HashAttribute(883009459)]
        [EbxFieldMetaAttribute(49, 48u, typeof(ATFloatInput), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
            }
        }
        /// <summary>
        /// Comparator is stored by value rather than behind a PointerRef, so its metadata names no
        /// target type, and a new instance starts at the enum's zero value.
        /// </summary>
        [HashAttribute(2119026586)]
        [EbxFieldMetaAttribute(16517, 56u, null, false, 0)]
        [FieldIndexAttribute(4)]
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
