/*
 * Lists ten matchmaking platform values, PC at 0 through Any at 9; every value comes from the
 * member's position, so reordering changes them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Online")]
	public enum MatchmakingPlatform
	{
		MatchmakingPlatform_PC,
		MatchmakingPlatform_PCGen4,
		MatchmakingPlatform_Gen4,
		MatchmakingPlatform_Gen3,
		MatchmakingPlatform_Console,
		MatchmakingPlatform_360,
		MatchmakingPlatform_PS3,
		MatchmakingPlatform_Durango,
		MatchmakingPlatform_Kettle,
		MatchmakingPlatform_Any
	}
}
