/*
 * Empty Ebx type tagged "WS" that adds no members to Entity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("cafc2602-86e1-a506-0252-8b8bb61feffd")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class ServerCheckpointSubLevelLoaderEntity : Entity
	{
	}
}
