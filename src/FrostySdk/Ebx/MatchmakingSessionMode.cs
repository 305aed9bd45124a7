/*
 * Lists seven session modes at 0 to 6, with Invalid at 7 and Count at 8.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Online")]
	public enum MatchmakingSessionMode
	{
		MatchmakingSessionMode_FindDedicatedServer,
		MatchmakingSessionMode_ResetDedicatedServer,
		MatchmakingSessionMode_FindOrResetDedicatedServer,
		MatchmakingSessionMode_FindPeerGame,
		MatchmakingSessionMode_FindOrCreatePeerGame,
		MatchmakingSessionMode_CreatePeerGame,
		MatchmakingSessionMode_Scenario,
		/// <summary>
		/// Because Invalid comes before Count, Count is 8 rather than the mode total of 7.
		/// </summary>
		MatchmakingSessionMode_Invalid,
		MatchmakingSessionMode_Count
	}
}
