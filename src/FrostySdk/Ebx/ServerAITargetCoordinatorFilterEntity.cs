/*
 * Empty Ebx type tagged "BattleAI" that adds no members of its own to ServerAIParameterEntity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("2f8b3f93-2683-c88a-d29c-b7a793515863")]
	[EbxClassMeta(50, 4, 0, "BattleAI")]
	public class ServerAITargetCoordinatorFilterEntity : ServerAIParameterEntity
	{
	}
}
