/*
 * Empty Ebx type tagged "BattleAI", adding no members to ServerGameComponent.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("060afb68-cf16-9073-d88b-f1a33234dc4a")]
	[EbxClassMeta(50, 4, 0, "BattleAI")]
	public class ServerAIOrderCoordinatorComponent : ServerGameComponent
	{
	}
}
