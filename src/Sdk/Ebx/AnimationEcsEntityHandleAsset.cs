/*
 * Declares a table value asset type that adds no fields to TableValueAsset.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "AnimationEcs")]
    [GuidAttribute("ef8c8199-66e8-b1af-1986-64cac659b6fa")]
    [HashAttribute(-2100411967)]
    public class AnimationEcsEntityHandleAsset : TableValueAsset
    {
    }
}
