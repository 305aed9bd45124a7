/*
 * Empty Ebx type tagged "BattleAI" that adds no members to ServerAIParameterWithShapeEntity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("0a418910-00cf-db7f-7f7b-d0a534108644")]
	[EbxClassMeta(50, 4, 0, "BattleAI")]
	public class ServerAISearchAreaEntity : ServerAIParameterWithShapeEntity
	{
	}
}
