/*
 * Marker data node type that declares no members beyond those of FootballAttributeNodeData.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 48, "FootballShared")]
[Guid("6086ec9f-f39a-e31c-9ca1-79a24a7c4448")]
[TypeInfoGuid("e31cf39a-a19c-a279-4a7c-444849b211f7")]
[Hash(1258478606)]
public class IsOutLeveragedNodeData : FootballAttributeNodeData
{
}
