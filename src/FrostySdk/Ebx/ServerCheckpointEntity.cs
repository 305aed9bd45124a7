/*
 * Empty Ebx type tagged "WS" that adds no members to ServerStartPointEntity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("4a1685bc-cce6-a798-43ca-befa8012c514")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class ServerCheckpointEntity : ServerStartPointEntity
	{
	}
}
