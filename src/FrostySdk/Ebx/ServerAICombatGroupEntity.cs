/*
 * Empty Ebx type tagged "BattleAI" that adds no members to ServerAIParameterEntity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("8e96dfe7-8cc9-d982-9d72-25fd02854595")]
	[EbxClassMeta(50, 4, 0, "BattleAI")]
	public class ServerAICombatGroupEntity : ServerAIParameterEntity
	{
	}
}
