/*
 * Declares a subclass of AbstractDynamicDestructionDepthEntity that adds no members, only class
 * metadata.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "GameplaySim")]
    [GuidAttribute("c92e137d-1c64-a1e8-f465-4172bab1c71c")]
    [HashAttribute(2145207838)]
    public class DynamicDestructionDepthEntity : AbstractDynamicDestructionDepthEntity {
    }
}
