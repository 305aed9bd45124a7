/*
 * Sparta payload with one bool, IsPublic, stored through a plain property; a new instance holds
 * false until the setter assigns true.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "Casablanca")]
    [Guid("6bed5ec2-683d-08da-a72d-091976bf1858")]
    [ArrayGuid("e9041364-99db-fdaa-8bca-31e96491a3ea")]
    public class BFSpartaPartyTogglePrivacy : SpartaPayload
    {
        protected bool _IsPublic;

        [FieldIndex(0)]
        [EbxFieldMeta(24742, 8, null, false, 0)]
        public bool IsPublic
        {
            get => _IsPublic;
            set => _IsPublic = value;
        }
    }
}
