/*
 * Declares a FootballAttributeNodeData subtype that adds no fields, only class metadata and GUID
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[TypeInfoGuid("6de7ad99-e85b-f213-3f81-e7f8a079f7f3")]
	[GuidAttribute("70c06030-ad99-6de7-5be8-13f23f81e7f8")]
	public class IsOnThreeThruFlatSideNodeData : FootballAttributeNodeData
	{
	}
}
