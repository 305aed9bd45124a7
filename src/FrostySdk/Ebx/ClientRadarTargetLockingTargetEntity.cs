/*
 * Entity subtype with no members, identified through its GUID and metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("04e01455-1263-a779-221d-deaa348918cb")]
    [EbxClassMeta(50, 4, 0, "WS")]
    public class ClientRadarTargetLockingTargetEntity : Entity {
    }
}
