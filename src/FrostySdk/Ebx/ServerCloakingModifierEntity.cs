/*
 * Empty Ebx type tagged "BattleAI" extending ServerAIParameterEntity unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("8e46b031-fa93-f5c5-ce23-fb410e4feb05")]
	[EbxClassMeta(50, 4, 0, "BattleAI")]
	public class ServerCloakingModifierEntity : ServerAIParameterEntity
	{
	}
}
