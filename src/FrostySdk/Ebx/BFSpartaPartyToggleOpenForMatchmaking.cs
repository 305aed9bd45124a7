/*
 * Sparta payload with a single bool, OpenForMatchmaking, stored through a plain property; a new
 * instance carries false until the setter assigns true.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("0d24ca9c-ae7b-fb3b-c04a-0dd6957728db")]
    [ArrayGuid("211aede3-ec82-f6aa-79e2-9a2672b24b7e")]
    [EbxClassMeta(50, 8, 16, "Casablanca")]
    public class BFSpartaPartyToggleOpenForMatchmaking : SpartaPayload
    {
        protected bool _OpenForMatchmaking;

        [FieldIndex(0)]
        [EbxFieldMeta(24742, 8, null, false, 0)]
        public bool OpenForMatchmaking
        {
            get => _OpenForMatchmaking;
            set => _OpenForMatchmaking = value;
        }
    }
}
