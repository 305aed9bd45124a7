/*
 * Empty subclass of CrowdPlacementBoidsEntity that adds only class-level metadata attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "TormetroCrowd")]
    [GuidAttribute("6e910daf-ee0f-7de3-c146-252ec23f6236")]
    [HashAttribute(1879782929)]
    public class TelstarCrowdPlacementBoidsEntity : CrowdPlacementBoidsEntity {
    }
}
