/*
 * Entity subtype with an empty body and its own GUID and metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("27014ae2-8f9a-24da-59a7-05642e65ffbb")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class ClientQuestClaimedInfoEntity : Entity {
    }
}
