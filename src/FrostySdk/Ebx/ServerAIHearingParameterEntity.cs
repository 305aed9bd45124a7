/*
 * Empty Ebx type tagged "BattleAI" that adds no members to ServerAIParameterEntity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("5a1f7a02-de43-6f49-5b54-9ff89cc060cf")]
	[EbxClassMeta(50, 4, 0, "BattleAI")]
	public class ServerAIHearingParameterEntity : ServerAIParameterEntity
	{
	}
}
