/*
 * Football task node data type adding no fields of its own; all it stores comes from
 * FootballTaskNodeData.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49,8,48, "FootballShared")]
    [HashAttribute(2791273143U)]
    [GuidAttribute("4294920e-a77b-d5b9-b257-892cbf165aca")]
    [TypeInfoGuidAttribute("d5b9a77b-57b2-2c89-bf16-5aca6a45b6e5")]
    public class StopRolloutNodeData : FootballTaskNodeData
    {
    }
}
