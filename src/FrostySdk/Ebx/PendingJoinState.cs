/*
 * Stages of a pending join, numbered 0 to 8 in declaration order: None, then privilege checks,
 * confirmation and joining, up to Joined. Delayed is declared last, at 8, after Joined.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 1, 4, "WSShared")]
	[Guid("baa92da4-def9-02c7-d26a-f92f95727024")]
	public enum PendingJoinState
	{
		PendingJoinState_None,
		PendingJoinState_LookingUpPlayerJoinability,
		PendingJoinState_CheckingMultiplayerPrivilege,
		PendingJoinState_MultiplayerPrivilegeChecked,
		PendingJoinState_WaitForConfirmation,
		PendingJoinState_ReadyToJoin,
		PendingJoinState_Joining,
		PendingJoinState_Joined,
		PendingJoinState_Delayed
	}
}
