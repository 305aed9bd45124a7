/*
 * Marker data node type that declares no members beyond those of FootballAttributeNodeData.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 48, "FootballShared")]
[Guid("06583bea-5e7e-aff0-f8f9-4f77b4f30376")]
[TypeInfoGuid("aff05e7e-f9f8-774f-b4f3-037617f8045d")]
[Hash(-714860809)]
public class IsQBInPocketNodeData : FootballAttributeNodeData
{
}
