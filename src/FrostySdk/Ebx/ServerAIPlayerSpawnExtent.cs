/*
 * Empty Ebx type tagged "WS" that adds no members to ServerPlayerExtent.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("5aeeb000-5238-6935-aa28-44efa21f462b")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class ServerAIPlayerSpawnExtent : ServerPlayerExtent
	{
	}
}
