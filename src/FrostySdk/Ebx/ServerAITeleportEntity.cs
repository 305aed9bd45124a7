/*
 * Empty Ebx type tagged "BattleAI" that adds no members to Entity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("51b8f195-66a9-b660-c6fd-4db50f54b2a5")]
	[EbxClassMeta(50, 4, 0, "BattleAI")]
	public class ServerAITeleportEntity : Entity
	{
	}
}
