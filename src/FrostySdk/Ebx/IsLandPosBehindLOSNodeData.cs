using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// No fields of its own. Everything the editor shows for this node comes from
	/// FootballAttributeNodeData.
	/// </summary>
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[TypeInfoGuid("46ea8f95-11cd-0bea-707c-175206f715b9")]
	[GuidAttribute("56490c2a-8f95-46ea-cd11-ea0b707c1752")]
	public class IsLandPosBehindLOSNodeData : FootballAttributeNodeData
	{
	}
}
