/*
 * Declares a FootballAttributeNodeData subtype that adds no fields, only class metadata and GUID
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[TypeInfoGuid("2ba72120-1e99-0934-8396-4dbba366981d")]
	[GuidAttribute("75067174-2120-2ba7-991e-340983964dbb")]
	public class IsPassNodeData : FootballAttributeNodeData
	{
	}
}
