/*
 * Empty Entity subtype carrying only a GUID and WS class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("ce1090ab-61a6-90bc-5be6-24d92221b0e0")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class ClientSendInviteEntity : Entity {
    }
}
