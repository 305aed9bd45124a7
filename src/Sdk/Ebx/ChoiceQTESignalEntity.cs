/*
 * Adds no members to BranchTrackSignalEntity; only its Ebx class attributes set it apart.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("1f74edd4-019f-2b9c-b63d-b8beacd487ad")]
    [HashAttribute(747665262)]
    public class ChoiceQTESignalEntity : BranchTrackSignalEntity {
        public ChoiceQTESignalEntity() {
        }
    }
}
