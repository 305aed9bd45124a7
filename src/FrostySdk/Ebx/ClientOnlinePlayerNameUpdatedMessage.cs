/*
 * Message type with no base class and no fields, marked by its GUID and WSShared metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(18468, 8, 0, "WSShared")]
    [GuidAttribute("ef1e81b7-6581-797b-6849-739e37c14451")]
    public class ClientOnlinePlayerNameUpdatedMessage {
    }
}
