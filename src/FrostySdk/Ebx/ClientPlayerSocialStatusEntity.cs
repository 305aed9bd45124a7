/*
 * Entity subtype with no members, known only by its GUID and metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("8044beb7-7f6a-e860-d610-bc4248691edd")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class ClientPlayerSocialStatusEntity : Entity {
    }
}
