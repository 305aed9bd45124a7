/*
 * Declares a game component data type that adds no fields of its own and only carries metadata
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 96, "FootballRenderingShared")]
	[TypeInfoGuid("9674d0d8-976b-a0a9-d672-2da8c4fae5d9")]
	[GuidAttribute("fb80d025-d0d8-9674-6b97-a9a0d6722da8")]
	public class WorldLDRRenderComponentData : GameComponentData
	{
	}
}
