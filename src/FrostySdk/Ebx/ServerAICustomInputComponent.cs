/*
 * Empty Ebx type tagged "BattleAI", adding no members to ServerGameComponent.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("b0e0f99c-b8b4-4583-a3b3-84a7a72f0135")]
	[EbxClassMeta(50, 4, 0, "BattleAI")]
	public class ServerAICustomInputComponent : ServerGameComponent
	{
	}
}
