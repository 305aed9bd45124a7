/*
 * Subclass of BTChooseFunc with no members, so it inherits the Id fallback unchanged.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 8, "BTree")]
    [GuidAttribute("7456ebf0-119a-176c-8400-af16bdcf4242")]
    [HashAttribute(2109716306)]
    public class BT_ExpressionForChooserNoInput : BTChooseFunc {}
}
