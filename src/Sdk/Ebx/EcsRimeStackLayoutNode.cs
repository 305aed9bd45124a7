/*
 * Adds no members; everything it has comes from EcsRimeLayoutNode.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("a2381301-1911-8b2c-e8b9-edc67c39bd4b")]
    [EbxClassMetaAttribute(49, 4, 0, "Rime")]
    [HashAttribute(1723324794)]
    public class EcsRimeStackLayoutNode : EcsRimeLayoutNode
    {
    }

}
