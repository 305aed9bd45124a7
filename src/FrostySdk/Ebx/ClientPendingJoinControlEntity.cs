/*
 * Empty Entity subtype registered by its GUID and WS class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 0, "WS")]
    [GuidAttribute("5455fcd8-5072-c318-6c71-cff49e7ab9c9")]
    public class ClientPendingJoinControlEntity : Entity {
    }
}
