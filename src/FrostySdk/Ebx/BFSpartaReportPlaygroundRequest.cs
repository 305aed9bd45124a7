/*
 * Report request for a playground, derived from SpartaSimplePayload rather than SpartaPayload. It
 * carries a protocol version, the playground id, a PlaygroundReportCategory, the requester's email
 * and a subject line; the four strings are created as empty CString instances at construction.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("4f43be04-cf59-5d08-e228-1f45c8d17be2")]
    [EbxClassMeta(50, 8, 32, "Casablanca")]
    [ArrayGuid("23c0790a-4e37-913e-155c-a27571e22362")]
    public class BFSpartaReportPlaygroundRequest : SpartaSimplePayload
    {
        protected CString _ProtocolVersion = new CString();

        protected CString _PlaygroundId = new CString();

        /// <summary>
        /// Category is an enum left at its default value until set; the strings around it start
        /// empty, not null.
        /// </summary>
        protected PlaygroundReportCategory _Category;

        /// <summary>
        /// Holds an email address exactly as supplied; nothing here checks its format.
        /// </summary>
        protected CString _RequesterEmail = new CString();

        protected CString _Subject = new CString();

        [FieldIndex(0)]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString ProtocolVersion
        {
            get => _ProtocolVersion;
            set => _ProtocolVersion = value;
        }

        [FieldIndex(1)]
        [EbxFieldMeta(8310, 12, null, false, 0)]
        public CString PlaygroundId
        {
            get => _PlaygroundId;
            set => _PlaygroundId = value;
        }

        [FieldIndex(2)]
        [EbxFieldMeta(24714, 16, null, false, 0)]
        public PlaygroundReportCategory Category
        {
            get => _Category;
            set => _Category = value;
        }

        [FieldIndex(3)]
        [EbxFieldMeta(8310, 20, null, false, 0)]
        public CString RequesterEmail
        {
            get => _RequesterEmail;
            set => _RequesterEmail = value;
        }

        [FieldIndex(4)]
        [EbxFieldMeta(8310, 24, null, false, 0)]
        public CString Subject
        {
            get => _Subject;
            set => _Subject = value;
        }
    }
}
