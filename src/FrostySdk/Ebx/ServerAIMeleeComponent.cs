/*
 * Empty Ebx type tagged "BattleAI", adding no members to ServerGameComponent.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("9e8b564f-7fc4-b996-2894-02db443a00f9")]
	[EbxClassMeta(50, 4, 0, "BattleAI")]
	public class ServerAIMeleeComponent : ServerGameComponent
	{
	}
}
