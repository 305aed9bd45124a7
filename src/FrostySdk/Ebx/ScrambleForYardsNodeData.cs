/*
 * Declares a football task node type with its own GUIDs and class metadata and no fields beyond
 * FootballTaskNodeData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 48, "FootballShared")]
    [TypeInfoGuidAttribute("9b886dfd-130a-72b8-b1d7-488e4e54d0cb")]
    [GuidAttribute("22517bce-6dfd-9b88-0a13-b872b1d7488e")]
    public class ScrambleForYardsNodeData : FootballTaskNodeData
    {
    }
}
