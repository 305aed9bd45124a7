/*
 * Empty Entity subtype registered through its GUID and WS metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 0, "WS")]
    [GuidAttribute("a1805ec1-3994-2c71-421e-175bbdd2a9cf")]
    public class ClientScoreboardTeamRosterEntity : Entity {
    }
}
