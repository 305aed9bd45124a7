/*
 * Entity subtype adding no members, registered through its GUID and WS metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 0, "WS")]
    [GuidAttribute("3871a74d-83ba-0921-dd04-79a7bf433b67")]
    public class ClientPlayerHealthInfoEntity : Entity {
    }
}
