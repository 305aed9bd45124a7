/*
 * Int32 enum of match states from StartPlayWait = 0 to SetPlayCreation = 22, with MemberCounter
 * closing the list.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroGameplayToolsShared")]
    [Guid("af201c70-1d61-4512-d118-5d626055189e")]
    [Hash(891368306)]
    public enum GameplayGameState : System.Int32
        {
        /// <summary>
        /// Zero is the enum default, so an unset field reads as StartPlayWait.
        /// </summary>
        GameplayGameState_StartPlayWait = 0,
        GameplayGameState_EndHalfWait = 1,
        GameplayGameState_KickOff = 2,
        GameplayGameState_ThrowIn = 3,
        GameplayGameState_QuickThrowIn = 4,
        GameplayGameState_KickIn = 5,
        GameplayGameState_QuickKickIn = 6,
        GameplayGameState_CornerKick = 7,
        GameplayGameState_GoalClearance = 8,
        GameplayGameState_GoalKick = 9,
        GameplayGameState_PenaltyKick = 10,
        GameplayGameState_FreeKick = 11,
        GameplayGameState_FreeKick_Choreography = 12,
        GameplayGameState_QuickFreeKick = 13,
        GameplayGameState_ShootOut = 14,
        GameplayGameState_DropBall = 15,
        GameplayGameState_Reposition = 16,
        GameplayGameState_RaceToBall = 17,
        GameplayGameState_HalfwayPenalty = 18,
        GameplayGameState_HalfwayShootout = 19,
        /// <summary>
        /// OutOfPlay and Play come at 20 and 21, after the eighteen states numbered 2 to 19.
        /// </summary>
        GameplayGameState_OutOfPlay = 20,
        GameplayGameState_Play = 21,
        GameplayGameState_SetPlayCreation = 22,
        /// <summary>
        /// Equals 23, the number of states before it, so a value below it is a real state.
        /// </summary>
        GameplayGameState_MemberCounter = 23
        }
}
