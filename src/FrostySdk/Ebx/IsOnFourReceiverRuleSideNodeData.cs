/*
 * Declares a FootballAttributeNodeData subtype that adds no fields, only class metadata and GUID
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[TypeInfoGuid("aff428d0-3958-9b3d-ff9c-cdc0bac5d478")]
	[GuidAttribute("f160eb8a-28d0-aff4-5839-3d9bff9ccdc0")]
	public class IsOnFourReceiverRuleSideNodeData : FootballAttributeNodeData
	{
	}
}
