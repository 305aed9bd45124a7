/*
 * Empty Ebx type tagged "BattleAI" that adds no members to ServerAIParameterEntity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("7d3dedc7-3325-51bb-2153-5efbcf3e449d")]
	[EbxClassMeta(50, 4, 0, "BattleAI")]
	public class ServerAITargetCoordinatorEntity : ServerAIParameterEntity
	{
	}
}
