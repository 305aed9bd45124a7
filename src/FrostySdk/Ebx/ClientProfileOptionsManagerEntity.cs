/*
 * Empty Entity subtype whose only content is its GUID and metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 0, "WS")]
    [GuidAttribute("e2435420-21f6-1a4f-8ac0-fff5c07bf898")]
    public class ClientProfileOptionsManagerEntity : Entity {
    }
}
