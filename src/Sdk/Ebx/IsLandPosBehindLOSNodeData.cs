/*
 * Marker data node type that declares no members beyond those of FootballAttributeNodeData.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 48, "FootballShared")]
[Guid("56490c2a-8f95-46ea-cd11-ea0b707c1752")]
[TypeInfoGuid("46ea8f95-11cd-0bea-707c-175206f715b9")]
[Hash(-1462238461)]
public class IsLandPosBehindLOSNodeData : FootballAttributeNodeData
{
}
