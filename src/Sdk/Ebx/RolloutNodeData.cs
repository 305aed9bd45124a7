/*
 * Declares RolloutNodeData, an empty FootballTaskNodeData subtype that adds only class-level
 * metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 48, "FootballShared")]
    [GuidAttribute("95c5caf4-911b-9ffe-00d8-f8990d076364")]
    [TypeInfoGuidAttribute("9ffe911b-d800-99f8-0d07-6364db280815")]
    [HashAttribute(1086708013)]
    public class RolloutNodeData : FootballTaskNodeData
    {
    }
}
