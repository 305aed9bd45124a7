/*
 * Football task node data type adding no fields of its own; all it stores comes from
 * FootballTaskNodeData.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49,8,48, "FootballShared")]
    [HashAttribute(3551576297U)]
    [GuidAttribute("9f93a870-0ff8-f980-33f9-a56f242d80ba")]
    [TypeInfoGuidAttribute("f9800ff8-f933-6fa5-242d-80baf33c2c73")]
    public class StepAwayFromPressureNodeData : FootballTaskNodeData
    {
    }
}
