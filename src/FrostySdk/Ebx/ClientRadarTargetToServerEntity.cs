/*
 * Empty Entity subtype whose GUID and WS metadata are all it declares.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("d51f2a44-4fc6-ccb7-30b0-22dccb75f1e5")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class ClientRadarTargetToServerEntity : Entity {
    }
}
