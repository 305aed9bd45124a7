/*
 * Empty Ebx type tagged "BattleAI" that adds no members to ServerAIParameterEntity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("4fde7800-242e-990a-cef5-002b61c2f27c")]
	[EbxClassMeta(50, 4, 0, "BattleAI")]
	public class ServerAIBuddyFollowEntity : ServerAIParameterEntity
	{
	}
}
