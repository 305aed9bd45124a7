/*
 * Entity subtype with an empty body, carrying a GUID and WS metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("4cb9f0d1-9c3f-f5a2-bacd-df7e0d1ede70")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class ClientRealtimeMultiplayEntity : Entity {
    }
}
