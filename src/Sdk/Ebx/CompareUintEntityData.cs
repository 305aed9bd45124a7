/*
 * Extends CompareEntityBaseData with two unsigned 32-bit operands, A and B. It has the same layout
 * of hashes and indexes as CompareIntEntityData, but the type is unsigned.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 32, "Entity")]
    [GuidAttribute("e0f3478a-7767-9620-2b5e-fc38347cc493")]
    [TypeInfoGuidAttribute("96207767-5e2b-38fc-347c-c4931d93d416")]
    [HashAttribute(-718790907)]
    public class CompareUintEntityData : CompareEntityBaseData
    {
        /// <summary>
        /// uint holds 0 to 4294967295. Casting -1 into it in unchecked code gives 4294967295, and a
        /// larger number needs CompareUint64EntityData.
        /// </summary>
        protected uint _A;
        protected uint _B;
        [HashAttribute(-1010228625)]
        [EbxFieldMetaAttribute(16643, 40, null, false, 0)]
        [FieldIndexAttribute(5)]
        public uint A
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
        [EbxFieldMetaAttribute(16643, 44, null, false, 0)]
        [FieldIndexAttribute(6)]
        public uint B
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
