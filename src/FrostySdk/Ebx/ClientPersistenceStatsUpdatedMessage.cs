/*
 * Message type with no base and no fields, identified by its GUID and WSShared metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(18468, 8, 0, "WSShared")]
    [GuidAttribute("1f8595c8-8bb4-9399-61e5-0080b6d6e8d5")]
    public class ClientPersistenceStatsUpdatedMessage {
    }
}
