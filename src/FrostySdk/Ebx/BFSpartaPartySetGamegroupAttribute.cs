/*
 * Sparta payload that names a party by PartyId and carries one Attribute/Value string pair for it.
 * The fields are declared in a different order from the properties, which follow their FieldIndex
 * order 0, 1, 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("df6d18c0-50d2-d092-2b4e-58452a2da536")]
    [EbxClassMeta(50, 8, 24, "Casablanca")]
    [ArrayGuid("936aba13-455b-bafa-c0a3-ea8c2545ba3c")]
    public class BFSpartaPartySetGamegroupAttribute : SpartaPayload
    {
        /// <summary>
        /// Both strings start as new empty CString instances, so a fresh payload never holds null
        /// here unless a setter assigns one.
        /// </summary>
        protected CString _Attribute = new CString();

        protected CString _Value = new CString();

        protected long _PartyId;

        [FieldIndex(0)]
        [EbxFieldMeta(24870, 8, null, false, 0)]
        public long PartyId
        {
            get => _PartyId;
            set => _PartyId = value;
        }

        [FieldIndex(1)]
        [EbxFieldMeta(8310, 16, null, false, 0)]
        public CString Attribute
        {
            get => _Attribute;
            set => _Attribute = value;
        }

        [FieldIndex(2)]
        [EbxFieldMeta(8310, 20, null, false, 0)]
        public CString Value
        {
            get => _Value;
            set => _Value = value;
        }
    }
}
