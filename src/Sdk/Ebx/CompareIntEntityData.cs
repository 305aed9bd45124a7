/*
 * Extends CompareEntityBaseData with two signed 32-bit operands, A and B. It mirrors
 * CompareFloatEntityData field for field, with the same HashAttribute values and indexes 5 and 6.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 32, "Entity")]
    [GuidAttribute("eaa7e6f7-88e6-1d68-9fbb-d6dfb47fc103")]
    [TypeInfoGuidAttribute("1d6888e6-bb9f-dfd6-b47f-c103c0bec2ff")]
    [HashAttribute(-570374465)]
    public class CompareIntEntityData : CompareEntityBaseData
    {
        /// <summary>
        /// The setters store any int from -2147483648 to 2147483647 unchanged.
        /// </summary>
        protected int _A;
        protected int _B;
        [HashAttribute(-1010228625)]
        [EbxFieldMetaAttribute(16627, 40, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int A
        {
            get
            {
                return _A;
            }
            set
            {
                _A = value;
            }
        }

        [HashAttribute(1143981540)]
        [EbxFieldMetaAttribute(16627, 44, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int B
        {
            get
            {
                return _B;
            }
            set
            {
                _B = value;
            }
        }
    }
}
