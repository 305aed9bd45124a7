/*
 * Holds data for a condition node with three integer input references, Value, MinValue and
 * MaxValue, plus a comparator for each bound, all read and written directly with no checks. Its
 * hashes, field indices and field layout match ATCompareFloatRangeCondition property for property.
 * Only the typeof in each input's metadata differs, naming ATIntegerInput instead of ATFloatInput.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 48, "ActionTreeShared")]
    [GuidAttribute("3bb935c8-4c98-b7e2-eee8-dec856b793b6")]
    [HashAttribute(247325812)]
    public class ATCompareIntegerRangeCondition : ATConditionNode {
        protected PointerRef _MaxValue;
        protected PointerRef _Value;
        protected PointerRef _MinValue;
        protected ATComparator _MaxComparator;
        protected ATComparator _MinComparator;
        /// <summary>
        /// A default PointerRef left in MinValue or MaxValue is stored and returned as it is,
        /// because the setters do no validation.
        /// </summary>
        [HashAttribute(-327206549)]
        [EbxFieldMetaAttribute(49, 40u, typeof(ATIntegerInput), false, 0)]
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
        [EbxFieldMetaAttribute(49, 48u, typeof(ATIntegerInput), false, 0)]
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
        [EbxFieldMetaAttribute(49, 56u, typeof(ATIntegerInput), false, 0)]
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
        /// As in the float range node, index 4 goes to MinComparator and 6 to MaxComparator, each
        /// placed just before the bound value it is paired with (MinValue 5, MaxValue 7).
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
        public ATCompareIntegerRangeCondition() {
        }
    }
}
