/*
 * Like FbSelectorNodeData, subclasses FootballAttributeNodeData with no members and is told apart
 * only by its class attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 48, "FootballShared")]
    [GuidAttribute("97dce79f-8c30-dd8f-5cc7-f2427e9ef1af")]
    [TypeInfoGuidAttribute("dd8f8c30-c75c-42f2-7e9e-f1af09a993f8")]
    [HashAttribute(-1803765533)]
    public class FbSequenceNodeData : FootballAttributeNodeData {
    }
}
