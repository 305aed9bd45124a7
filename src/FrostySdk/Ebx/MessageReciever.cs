/*
 * Picks a message recipient set: all, team, team and squad, or one player, numbered 0 to 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	[GuidAttribute("609791ea-1964-a7f3-4ffd-1c8e5d5608bb")]
	public enum MessageReciever
	{
		MrAll = 0,
		MrTeam = 1,
		MrTeamAndSquad = 2,
		MrPlayer = 3
	}
}
