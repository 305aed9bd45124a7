/*
 * Entity subtype without members, tagged PA2Client and identified by its GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 0, "PA2Client")]
    [GuidAttribute("ec37233d-4e88-c926-0bcd-a390133d2d9a")]
    public class ClientPA2BehaviorEntity : Entity {
    }
}
