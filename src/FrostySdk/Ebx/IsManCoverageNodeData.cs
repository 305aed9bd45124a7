/*
 * Declares a FootballAttributeNodeData subtype that adds no fields, only class metadata and GUID
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[TypeInfoGuid("f884ac7d-a7ea-4fba-d351-d2a8d1682f20")]
	[GuidAttribute("13043d16-ac7d-f884-eaa7-ba4fd351d2a8")]
	public class IsManCoverageNodeData : FootballAttributeNodeData
	{
	}
}
