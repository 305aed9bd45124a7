/*
 * Empty Ebx type tagged "BattleAI", adding no members to ServerGameComponent.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("62a0c499-a34e-41f1-89e6-2174aedb2598")]
	[EbxClassMeta(50, 4, 0, "BattleAI")]
	public class ServerAIAnchorToPointComponent : ServerGameComponent
	{
	}
}
