/*
 * Selects Ranked 0, Unranked 1 or Any 2, with Count at 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Online")]
	public enum MatchmakingRankedMode
	{
		MatchmakingRankedMode_Ranked,
		MatchmakingRankedMode_Unranked,
		MatchmakingRankedMode_Any,
		MatchmakingRankedMode_Count
	}
}
