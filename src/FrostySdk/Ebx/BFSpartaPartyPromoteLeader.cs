/*
 * Sparta payload holding one 64-bit PlatformId, exposed through a plain property over its backing
 * field; the value is stored as given, with no range checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("3d7a03c1-790e-698a-5fc8-fa417e6a4099")]
    [EbxClassMeta(50, 8, 16, "Casablanca")]
    [Guid("058264ae-5488-0082-b4b1-055b73f8de31")]
    public class BFSpartaPartyPromoteLeader : SpartaPayload
    {
        protected long _PlatformId;

        [FieldIndex(0)]
        [EbxFieldMeta(24870, 8, null, false, 0)]
        public long PlatformId
        {
            get => _PlatformId;
            set => _PlatformId = value;
        }
    }
}
