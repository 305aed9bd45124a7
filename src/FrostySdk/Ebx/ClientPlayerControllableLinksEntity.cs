/*
 * Empty Entity subtype whose GUID and metadata are its only content.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 0, "WS")]
    [GuidAttribute("65a78c91-ecc6-8ce2-740a-bbe488fc24e1")]
    public class ClientPlayerControllableLinksEntity : Entity {
    }
}
