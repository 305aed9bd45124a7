/*
 * Marks a node as start at 0, end at 1 or default at 2, so an unset field reads as Start, not
 * Default.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24704, 8, 4, @"SportsCrowdShared")]
    [GuidAttribute("266d4fbf-e682-e44b-ece5-62bb53158bc3")]
    [TypeInfoGuidAttribute("e44be682-e5ec-bb62-5315-8bc3895c14b1")]
    [HashAttribute(-1027583693)]
    public enum NodeType : int
    {
        NodeType_Start = 0,
        NodeType_End = 1,
        NodeType_Default = 2,
    }
}
