/*
 * Marker data node type that declares no members beyond those of FootballAttributeNodeData.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 48, "FootballShared")]
[Guid("9caca0d9-07ec-f13c-9b72-2be77c3be2b1")]
[TypeInfoGuid("f13c07ec-729b-e72b-7c3b-e2b17396520c")]
[Hash(-778568788)]
public class IsProtectSticksNodeData : FootballAttributeNodeData
{
}
