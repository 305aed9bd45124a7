/*
 * Task-node data type that adds no fields to FootballTaskNodeData.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("22517bce-6dfd-9b88-0a13-b872b1d7488e")]
    [TypeInfoGuid("9b886dfd-130a-72b8-b1d7-488e4e54d0cb")]
    [Hash(-534718724)]
    public class ScrambleForYardsNodeData : FootballTaskNodeData
    {
    }
}
