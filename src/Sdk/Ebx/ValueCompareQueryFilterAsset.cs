/*
 * Declares a command query filter asset that describes a comparison: two pointers to
 * FilterInputAsset inputs, a ComparisonOperator, a QueryCompareType, and both an int and a float
 * comparand. The class only stores these values; it performs no comparison. It also does not
 * decide whether the int or the float value applies, so both are kept whatever CompareType says.
 * Field indices start at 6 and follow declaration order.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x30, 0x08, 0x40, "AnimationInteractionToolKit")]
    [GuidAttribute("975370e8-fff9-0c5c-413c-70ab3578a60c")]
    [TypeInfoGuidAttribute("0c5cfff9-3c41-ab70-3578-a60c03fae608")]
    [HashAttribute(1191211361)]
    public class ValueCompareQueryFilterAsset : CommandQueryFilterAsset
    {
        /// <summary>
        /// FromInput and ToInput are independent PointerRefs. This class does not require either to
        /// be set, and setting one has no effect on the other.
        /// </summary>
        [HashAttribute(-1134307761)]
        [EbxFieldMetaAttribute(0x31, 0x40, typeof(Sdk.Ebx.FilterInputAsset), false, 0x0000)]
        [FieldIndexAttribute(6)]
        public PointerRef FromInput
        {
            get
            {
                return _FromInput;
            }
            set
            {
                _FromInput = value;
            }
        }
        
        [HashAttribute(-553738228)]
        [EbxFieldMetaAttribute(0x31, 0x48, typeof(Sdk.Ebx.FilterInputAsset), false, 0x0000)]
        [FieldIndexAttribute(7)]
        public PointerRef ToInput
        {
            get
            {
                return _ToInput;
            }
            set
            {
                _ToInput = value;
            }
        }
        
        /// <summary>
        /// Comparison and CompareType are enums, and their setters accept any value cast to the
        /// type without checking that it is a defined member.
        /// </summary>
        [HashAttribute(-894758143)]
        [EbxFieldMetaAttribute(0x4085, 0x50, null, false, 0x0000)]
        [FieldIndexAttribute(8)]
        public ComparisonOperator Comparison
        {
            get
            {
                return _Comparison;
            }
            set
            {
                _Comparison = value;
            }
        }
        
        [HashAttribute(-199549035)]
        [EbxFieldMetaAttribute(0x4085, 0x54, null, false, 0x0000)]
        [FieldIndexAttribute(9)]
        public QueryCompareType CompareType
        {
            get
            {
                return _CompareType;
            }
            set
            {
                _CompareType = value;
            }
        }
        
        /// <summary>
        /// CompareIntValue and CompareFloatValue are stored side by side. Assigning one leaves the
        /// other at its previous value.
        /// </summary>
        [HashAttribute(407943649)]
        [EbxFieldMetaAttribute(0x40f3, 0x58, null, false, 0x0000)]
        [FieldIndexAttribute(10)]
        public int CompareIntValue
        {
            get
            {
                return _CompareIntValue;
            }
            set
            {
                _CompareIntValue = value;
            }
        }
        
        [HashAttribute(503204936)]
        [EbxFieldMetaAttribute(0x4133, 0x5c, null, false, 0x0000)]
        [FieldIndexAttribute(11)]
        public float CompareFloatValue
        {
            get
            {
                return _CompareFloatValue;
            }
            set
            {
                _CompareFloatValue = value;
            }
        }
        /// <summary>
        /// The backing fields start at their defaults: unassigned pointers, the zero value of each
        /// enum, and 0 for both comparands.
        /// </summary>
        protected PointerRef _FromInput;
        
        protected PointerRef _ToInput;
        
        protected ComparisonOperator _Comparison;
        
        protected QueryCompareType _CompareType;
        
        protected int _CompareIntValue;
        
        protected float _CompareFloatValue;
    }
}
