/*
 * Marker data node type that declares no members beyond those of FootballAttributeNodeData.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 48, "FootballShared")]
[Guid("c95a68bd-2651-9ff7-6c8d-33c437b43747")]
[TypeInfoGuid("9ff72651-8d6c-c433-37b4-374779ef3c43")]
[Hash(-630729357)]
public class IsQBSpyInPlayNodeData : FootballAttributeNodeData
{
}
