/*
 * Selects Virtualized 0, Standard 1 or Any 2, with Count 3 after them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Online")]
	public enum MatchmakingVirtualizationMode
	{
		MatchmakingVirtualizationMode_Virtualized,
		MatchmakingVirtualizationMode_Standard,
		MatchmakingVirtualizationMode_Any,
		MatchmakingVirtualizationMode_Count
	}
}
