/*
 * Empty PresenceService subtype under Online class metadata with its own GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("5fa993cb-f8eb-2a14-33e3-629276dbb844")]
    [EbxClassMeta(50, 4, 0, "Online")]
    public class ClientPrivilegeService : PresenceService {
    }
}
