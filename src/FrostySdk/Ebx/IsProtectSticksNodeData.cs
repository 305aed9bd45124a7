/*
 * Declares a FootballAttributeNodeData subtype that adds no fields, only class metadata and GUID
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[TypeInfoGuid("f13c07ec-729b-e72b-7c3b-e2b17396520c")]
	[GuidAttribute("9caca0d9-07ec-f13c-9b72-2be77c3be2b1")]
	public class IsProtectSticksNodeData : FootballAttributeNodeData
	{
	}
}
