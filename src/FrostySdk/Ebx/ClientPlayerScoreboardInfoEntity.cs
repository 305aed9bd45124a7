/*
 * Empty Entity subtype identified by its GUID and WS metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("06a5f0e7-c9de-4f5b-1d2b-47c817283fe2")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class ClientPlayerScoreboardInfoEntity : Entity {
    }
}
