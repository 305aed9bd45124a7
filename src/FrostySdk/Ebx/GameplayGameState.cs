/*
 * Enum of twenty play states numbered 0 to 19 in declaration order, from StartPlayWait through
 * SetPlayCreation.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(891368306)]
	[EbxClassMeta(24709, 1, 4, "TORMETROGameplayShared")]
	[GuidAttribute("6c84ab7e-d602-e39f-d8cd-2411669ee6a9")]
	public enum GameplayGameState
	{
		GameplayGameState_StartPlayWait,
		GameplayGameState_EndHalfWait,
		GameplayGameState_KickOff,
		GameplayGameState_ThrowIn,
		GameplayGameState_QuickThrowIn,
		GameplayGameState_KickIn,
		GameplayGameState_QuickKickIn,
		GameplayGameState_CornerKick,
		GameplayGameState_GoalClearance,
		GameplayGameState_GoalKick,
		GameplayGameState_PenaltyKick,
		GameplayGameState_FreeKick,
		GameplayGameState_FreeKick_Choreography,
		GameplayGameState_QuickFreeKick,
		GameplayGameState_ShootOut,
		GameplayGameState_DropBall,
		GameplayGameState_Reposition,
		GameplayGameState_OutOfPlay,
		GameplayGameState_Play,
		GameplayGameState_SetPlayCreation,
		/// <summary>
		/// Takes value 20, the number of states declared above it, so any value at or above it
		/// names no state.
		/// </summary>
		GameplayGameState_MemberCounter
	}
}
