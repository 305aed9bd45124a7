/*
 * Int32 enum where 0 means not out of play and 1 to 8 each name a cause.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroGameplayToolsShared")]
    [Guid("f4129a4f-7d16-4da8-5e19-3405b55a1687")]
    [Hash(-475016811)]
    public enum GameOOPState : System.Int32
        {
        /// <summary>
        /// Zero is the default of an unset enum field, so a fresh value reads as NotOOP.
        /// </summary>
        GameOOPState_NotOOP = 0,
        GameOOPState_BallOOP = 1,
        GameOOPState_OffsideOOP = 2,
        GameOOPState_FoulOOP = 3,
        GameOOPState_GoalOOP = 4,
        GameOOPState_DropBall_OOP = 5,
        GameOOPState_EndHalf_OOP = 6,
        GameOOPState_Force_OOP = 7,
        GameOOPState_Juego_OOP = 8
        }
}
