/*
 * Empty Ebx type tagged "BattleAI" that adds no members to ServerGameComponent.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("a5520dfb-5036-5be4-25dd-5da78b69063f")]
	[EbxClassMeta(50, 4, 0, "BattleAI")]
	public class ServerAISmokeVolumeComponent : ServerGameComponent
	{
	}
}
