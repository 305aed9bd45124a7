/*
 * Marker data node type that adds nothing to FootballAttributeNodeData.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 8, 48, "FootballShared")]
[Guid("f160eb8a-28d0-aff4-5839-3d9bff9ccdc0")]
[TypeInfoGuid("aff428d0-3958-9b3d-ff9c-cdc0bac5d478")]
[Hash(-791263194)]
public class IsOnFourReceiverRuleSideNodeData : FootballAttributeNodeData
{
}
