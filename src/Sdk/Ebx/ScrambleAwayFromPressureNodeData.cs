/*
 * Task-node data type that adds no fields to FootballTaskNodeData.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("f9e77e49-5f97-e713-2a83-a09679793821")]
    [TypeInfoGuid("e7135f97-832a-96a0-7979-382156c4c0fc")]
    [Hash(1055999414)]
    public class ScrambleAwayFromPressureNodeData : FootballTaskNodeData
    {
    }
}
