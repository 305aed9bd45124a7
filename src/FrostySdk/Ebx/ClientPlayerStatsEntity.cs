/*
 * Entity subtype with an empty body, carrying a GUID and WS metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 0, "WS")]
    [GuidAttribute("87551768-321c-b182-7bf7-d54c35230065")]
    public class ClientPlayerStatsEntity : Entity {
    }
}
