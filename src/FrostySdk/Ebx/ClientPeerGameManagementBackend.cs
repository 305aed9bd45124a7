/*
 * Extends ClientGameManagementBackend with no added members, under Peer class metadata and its own
 * GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 0, "Peer")]
    [GuidAttribute("fbb7e5bc-da01-3dde-e6dc-8bf25a799eaa")]
    public class ClientPeerGameManagementBackend : ClientGameManagementBackend {
    }
}
