/*
 * Marker data node type that declares no members beyond those of FootballAttributeNodeData.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 48, "FootballShared")]
[Guid("70c06030-ad99-6de7-5be8-13f23f81e7f8")]
[TypeInfoGuid("6de7ad99-e85b-f213-3f81-e7f8a079f7f3")]
[Hash(-622756698)]
public class IsOnThreeThruFlatSideNodeData : FootballAttributeNodeData
{
}
