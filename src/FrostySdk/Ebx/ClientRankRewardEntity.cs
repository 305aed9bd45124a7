/*
 * Entity subtype with no members, marked by its GUID and WS metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 0, "WS")]
    [GuidAttribute("d4dab0f6-13aa-1aca-982e-3e5462708c45")]
    public class ClientRankRewardEntity : Entity {
    }
}
