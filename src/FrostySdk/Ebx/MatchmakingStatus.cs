/*
 * Matchmaking states, from Idle (0, the default) through Requesting, InProgress and PendingCancel.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 1, 4, "WSShared")]
	[Guid("f00a937b-213a-199c-46f3-d4db0c372c79")]
	public enum MatchmakingStatus
	{
		Idle,
		Requesting,
		InProgress,
		PendingCancel
	}
}
