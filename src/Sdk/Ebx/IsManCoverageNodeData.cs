/*
 * Marker data node type with no members of its own beyond those of FootballAttributeNodeData.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 48, "FootballShared")]
[Guid("13043d16-ac7d-f884-eaa7-ba4fd351d2a8")]
[TypeInfoGuid("f884ac7d-a7ea-4fba-d351-d2a8d1682f20")]
[Hash(293073393)]
public class IsManCoverageNodeData : FootballAttributeNodeData
{
}
