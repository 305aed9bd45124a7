/*
 * Empty message type with no base class, marked by its GUID and WSShared metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("32f6cd49-f9ac-6396-42cf-c2cc7d93c8f1")]
    [EbxClassMeta(18468, 8, 0, "WSShared")]
    public class ClientPersistenceSubViewUpdatedMessage {
    }
}
