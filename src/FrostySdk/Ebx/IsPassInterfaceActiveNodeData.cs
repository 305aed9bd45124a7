/*
 * Declares a FootballAttributeNodeData subtype that adds no fields, only class metadata and GUID
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[TypeInfoGuid("60eccb8c-b7c6-c538-4053-7091f403d7d4")]
	[GuidAttribute("1247e1cd-cb8c-60ec-c6b7-38c540537091")]
	public class IsPassInterfaceActiveNodeData : FootballAttributeNodeData
	{
	}
}
