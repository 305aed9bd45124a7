/*
 * Empty PresenceService subtype marked with Peer metadata and a fixed GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("1f7ab9c6-501c-a4fd-c425-93cb05144c2b")]
    [EbxClassMeta(50, 4, 0, "Peer")]
    public class ClientPeerService : PresenceService {
    }
}
