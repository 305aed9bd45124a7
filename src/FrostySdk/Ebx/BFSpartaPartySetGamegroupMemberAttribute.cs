/*
 * Sparta payload like the party attribute payload but aimed at one member: a PartyId, an
 * Attribute/Value string pair, and UserId, a PointerRef whose metadata names
 * BFIncomingSpartaUserId. The properties follow FieldIndex 0 to 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 32, "Casablanca")]
    [Guid("0cb9b2b9-b016-72dd-72cf-c97d8a52d591")]
    [ArrayGuid("adf25e9d-b87c-e6d7-4e49-3f5d45626075")]
    public class BFSpartaPartySetGamegroupMemberAttribute : SpartaPayload
    {
        protected CString _Attribute = new CString();

        protected CString _Value = new CString();

        protected long _PartyId;

        /// <summary>
        /// The PointerRef is left at its default, unlike the two strings above, which are
        /// constructed up front.
        /// </summary>
        protected PointerRef _UserId;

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

        /// <summary>
        /// Unlike Users in the invite payload, this metadata marks a single reference rather than
        /// an array.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(50, 24, typeof(BFIncomingSpartaUserId), false, 0)]
        public PointerRef UserId
        {
            get => _UserId;
            set => _UserId = value;
        }
    }
}
