/*
 * Empty Entity subtype, distinguished only by its GUID and metadata attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("c787678b-e488-8afa-eca8-38615cbe4d82")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class ClientPlayerEventCacheEntity : Entity {
    }
}
