/*
 * Message type with no fields and no base class, tagged WSShared and identified by its GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(18468, 8, 0, "WSShared")]
    [GuidAttribute("47ac31b4-1cb0-d694-04b6-03cd40e53a5e")]
    public class ClientPersistenceExtentUpdatedMessage {
    }
}
