/*
 * Reasons a pending game join waits. None is 0, two specific reasons follow, and Invalid is last
 * at 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 1, 4, "WSShared")]
	[Guid("aaddaef1-a25e-1a67-f638-b267731f09c8")]
	public enum PendingJoinGameWaitReason
	{
		PendingJoinGameWaitReason_None,
		PendingJoinGameWaitReason_PlayingNonMultiplayerMode,
		PendingJoinGameWaitReason_TriedJoiningGamegroupDirectly,
		PendingJoinGameWaitReason_Invalid
	}
}
