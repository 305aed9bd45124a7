/*
 * Node type in the BTree group that adds no members to BTNodeDataWithChildren.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 48, "BTree")]
    [GuidAttribute("3c33787a-e0b7-5fd3-1007-daee8850d108")]
    [HashAttribute(-1356348308)]
    public class BTChooserNode : BTNodeDataWithChildren {}
}
