/*
 * Stores the data of a condition node that pairs two enumeration input references with a
 * comparator. No comparison runs here: each property only reads or writes its backing field. The
 * setters accept any PointerRef, so nothing checks that the target is the ATEnumerationInput named
 * in the field metadata.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 40, "ActionTreeShared")]
    [GuidAttribute("d521adf1-386f-7006-e927-098f10f1c95e")]
    [HashAttribute(-1413030559)]
    public class ATCompareEnumerationCondition : ATConditionNode {
        protected PointerRef _TestValue;
        protected PointerRef _Value;
        protected ATComparator _Comparator;
        /// <summary>
        /// The FieldIndex values run Value 3, Comparator 4 and TestValue 5, which is not the order
        /// the properties are declared in.
        /// </summary>
        [HashAttribute(-358308747)]
        [EbxFieldMetaAttribute(49, 40u, typeof(ATEnumerationInput), false, 0)]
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
        [EbxFieldMetaAttribute(49, 48u, typeof(ATEnumerationInput), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
            }
        }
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
        public ATCompareEnumerationCondition() {
        }
    }
}
