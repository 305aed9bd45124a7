/*
 * Extends CompareEntityBaseData with three floats, Min, Value and Max. Each is a protected field
 * behind a plain property, and the realm and trigger settings come from the base class.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 40, "Entity")]
    [GuidAttribute("e308721d-e01d-904b-4de1-6b751f0a0e56")]
    [TypeInfoGuidAttribute("904be01d-e14d-756b-1f0a-0e56feb850c0")]
    [HashAttribute(-1335120266)]
    public class CompareFloatRangeEntityData : CompareEntityBaseData
    {
        /// <summary>
        /// The setters store whatever they are given. Nothing here keeps Min at or below Max, so
        /// Min 5 with Max 1 is accepted as-is.
        /// </summary>
        protected float _Max;
        protected float _Value;
        protected float _Min;
        /// <summary>
        /// FieldIndexAttribute runs Value 5, Min 6, Max 7, while the declarations run Max, Value,
        /// Min.
        /// </summary>
        [HashAttribute(-215036120)]
        [EbxFieldMetaAttribute(16691, 40, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float Max
        {
            get
            {
                return _Max;
            }
            set
            {
                _Max = value;
            }
        }

        [HashAttribute(883009459)]
        [EbxFieldMetaAttribute(16691, 44, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        [HashAttribute(1318782178)]
        [EbxFieldMetaAttribute(16691, 48, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float Min
        {
            get
            {
                return _Min;
            }
            set
            {
                _Min = value;
            }
        }
    }
}
