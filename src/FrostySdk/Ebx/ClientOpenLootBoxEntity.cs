/*
 * Declares an empty Entity subtype distinguished only by its GUID and metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("8814e4fb-cf5c-d03e-b494-ed44d0c26d42")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class ClientOpenLootBoxEntity : Entity {
    }
}
