/*
 * Empty Ebx type tagged "WS" that adds no members to Entity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("c0312dbd-3be3-3cf2-8f6d-6ebcb57fbc28")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class ServerBuddySpawnManagerEntity : Entity
	{
	}
}
