/*
 * Spatial entity class with no members, carrying only Ebx metadata attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("a2ed8b94-2d57-6177-2bc4-79fa4d64a6a1")]
	[EbxClassMeta(50, 4, 0, "BattleAI")]
	[ArrayGuid("db0351c5-adfb-86b4-6e66-ba42eba92261")]
	public class PathLinkEntity : SpatialEntity
	{
	}
}
