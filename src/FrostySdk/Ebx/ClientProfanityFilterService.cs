/*
 * PresenceService subtype with no members, tagged Online and identified by its GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 0, "Online")]
    [GuidAttribute("1d257598-5700-7e98-bf5c-6ecddb53fd72")]
    public class ClientProfanityFilterService : PresenceService {
    }
}
