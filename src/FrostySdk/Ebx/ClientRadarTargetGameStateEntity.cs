/*
 * Empty Entity subtype registered by its GUID and WS metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 0, "WS")]
    [GuidAttribute("a9e11353-fc44-c6e7-d13f-f6b39cb8bd4a")]
    public class ClientRadarTargetGameStateEntity : Entity {
    }
}
