/*
 * Entity subtype with an empty body, identified through its GUID and metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("cce811ea-4d36-1348-5eaf-1b82e3169692")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class ClientPlayerLoadoutInfoEntity : Entity {
    }
}
