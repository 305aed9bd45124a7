/*
 * Empty Ebx type tagged "BattleAI" that adds no members to ServerGameComponent.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("43b5f2d9-80a6-b68a-d1a5-ff4782939858")]
	[EbxClassMeta(50, 4, 0, "BattleAI")]
	public class ServerAISuppressWeaponFiringComponent : ServerGameComponent
	{
	}
}
