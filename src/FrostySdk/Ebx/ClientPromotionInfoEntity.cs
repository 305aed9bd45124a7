/*
 * Entity subtype with no members, marked by its GUID and WS metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 0, "WS")]
    [GuidAttribute("c84d605f-492b-f86e-6ec9-18186ca03c24")]
    public class ClientPromotionInfoEntity : Entity {
    }
}
