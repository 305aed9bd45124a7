/*
 * Extends CompareEntityBaseData with two unsigned 64-bit operands, A and B. They reuse the
 * HashAttribute values and field indexes 5 and 6 from the other compare classes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 40, "Entity")]
    [GuidAttribute("b156c890-1f56-6d73-9f9d-ac7f691ddf15")]
    [TypeInfoGuidAttribute("6d731f56-9d9f-7fac-691d-df1546303930")]
    [HashAttribute(-1069790945)]
    public class CompareUint64EntityData : CompareEntityBaseData
    {
        /// <summary>
        /// ulong holds 0 to 18446744073709551615. Values beyond uint's range fit here, but
        /// negatives do not.
        /// </summary>
        protected ulong _A;
        protected ulong _B;
        [HashAttribute(-1010228625)]
        [EbxFieldMetaAttribute(16675, 40, null, false, 0)]
        [FieldIndexAttribute(5)]
        public ulong A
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
        [EbxFieldMetaAttribute(16675, 48, null, false, 0)]
        [FieldIndexAttribute(6)]
        public ulong B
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
