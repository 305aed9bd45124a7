/*
 * Extends CompareEntityBaseData with three ints, Min, Value and Max, behind plain properties. The
 * realm and trigger flags come from the base class.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 40, "Entity")]
    [GuidAttribute("9d343c19-6404-8c58-d0f0-52a4cc71fdb5")]
    [TypeInfoGuidAttribute("8c586404-f0d0-a452-cc71-fdb53dc319d0")]
    [HashAttribute(-838413012)]
    public class CompareIntRangeEntityData : CompareEntityBaseData
    {
        /// <summary>
        /// The setters do no checks, so Min can be set above Max or Value outside both. For
        /// example, Min 10, Value 3 and Max 2 is stored as given.
        /// </summary>
        protected int _Max;
        protected int _Value;
        protected int _Min;
        /// <summary>
        /// The HashAttribute and FieldIndexAttribute values for Max, Value and Min match those on
        /// CompareFloatRangeEntityData. Only the field types differ.
        /// </summary>
        [HashAttribute(-215036120)]
        [EbxFieldMetaAttribute(16627, 40, null, false, 0)]
        [FieldIndexAttribute(7)]
        public int Max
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
        [EbxFieldMetaAttribute(16627, 44, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int Value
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
        [EbxFieldMetaAttribute(16627, 48, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int Min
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
