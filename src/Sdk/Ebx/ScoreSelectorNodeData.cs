/*
 * Attribute-node data type that adds no fields to FootballAttributeNodeData.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("8cf64adf-e403-a4e9-a4cc-e576463ccfa0")]
    [TypeInfoGuid("a4e9e403-cca4-76e5-463c-cfa0e526dcc9")]
    [Hash(901681838)]
    public class ScoreSelectorNodeData : FootballAttributeNodeData
    {
    }
}
