/*
 * Declares a FootballAttributeNodeData subtype that adds no fields, only class metadata and GUID
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[TypeInfoGuid("e31cf39a-a19c-a279-4a7c-444849b211f7")]
	[GuidAttribute("6086ec9f-f39a-e31c-9ca1-79a24a7c4448")]
	public class IsOutLeveragedNodeData : FootballAttributeNodeData
	{
	}
}
