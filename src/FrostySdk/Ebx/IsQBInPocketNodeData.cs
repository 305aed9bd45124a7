/*
 * Declares a FootballAttributeNodeData subtype that adds no fields, only class metadata and GUID
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[TypeInfoGuid("aff05e7e-f9f8-774f-b4f3-037617f8045d")]
	[GuidAttribute("06583bea-5e7e-aff0-f8f9-4f77b4f30376")]
	public class IsQBInPocketNodeData : FootballAttributeNodeData
	{
	}
}
