/*
 * Empty Ebx type tagged "BattleAI" that adds no members to ServerGameComponent.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("f87d55a9-0085-95c3-b6be-23a27edfefa6")]
	[EbxClassMeta(50, 4, 0, "BattleAI")]
	public class ServerAITargetComponent : ServerGameComponent
	{
	}
}
