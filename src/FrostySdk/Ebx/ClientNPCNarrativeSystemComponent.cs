/*
 * Empty ClientGameComponent subtype, identified only by its GUID and WS class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("c0ef7da1-af58-b6dc-80ef-d79b581f4406")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class ClientNPCNarrativeSystemComponent : ClientGameComponent {
    }
}
