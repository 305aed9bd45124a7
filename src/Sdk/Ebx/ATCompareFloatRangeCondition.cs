/*
 * Holds data for a condition node built from three float input references, Value, MinValue and
 * MaxValue, and a separate comparator for each bound. Each property only stores or returns its
 * field. Nothing here checks that MinValue and MaxValue are both set, or that they are in any
 * order relative to each other.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 48, "ActionTreeShared")]
    [GuidAttribute("ab76e85a-c1b6-a715-18bd-367cf205f7f7")]
    [HashAttribute(498754115)]
    public class ATCompareFloatRangeCondition : ATConditionNode {
        protected PointerRef _MaxValue;
        protected PointerRef _Value;
        protected PointerRef _MinValue;
        protected ATComparator _MaxComparator;
        protected ATComparator _MinComparator;
        /// <summary>
        /// The field indices pair each bound with its comparator: Value 3, MinComparator 4,
        /// MinValue 5, MaxComparator 6, MaxValue 7. Declaration order, by contrast, starts with
        /// MaxValue.
        /// </summary>
        [HashAttribute(-327206549)]
        [EbxFieldMetaAttribute(49, 40u, typeof(ATFloatInput), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef MaxValue {
            get {
                return _MaxValue;
            }
            set {
                _MaxValue = value;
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
        [HashAttribute(-566907732)]
        [EbxFieldMetaAttribute(49, 56u, typeof(ATFloatInput), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef MinValue {
            get {
                return _MinValue;
            }
            set {
                _MinValue = value;
            }
        }
        /// <summary>
        /// Both comparators are value fields with no target type in their metadata, so a new
        /// instance has both at the enum's zero value until data is assigned.
        /// </summary>
        [HashAttribute(1890925132)]
        [EbxFieldMetaAttribute(16517, 64u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public ATComparator MaxComparator {
            get {
                return _MaxComparator;
            }
            set {
                _MaxComparator = value;
            }
        }
        [HashAttribute(313495376)]
        [EbxFieldMetaAttribute(16517, 68u, null, false, 0)]
        [FieldIndexAttribute(4)]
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
