/*
 * Game status values where some names alias others to mark ranges: completed results span
 * First_Complete (2) to Last_Complete (4), and partial scheduling spans 5 to 6. Max (8) follows
 * StatsReported, and Invalid sits apart at 15.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 1, 0x4, "FootballShared")]
    [Guid("c4b3d47d-1d95-922e-6870-9885be964423")]
    [Hash(1270956063)]
    public enum GameStatus_DBE
    {
        GameStatus_Unscheduled = 0,
        GameStatus_First = 0,
        GameStatus_Unplayed = 1,
        GameStatus_Away_Won = 2,
        GameStatus_First_Complete = 2,
        GameStatus_Home_Won = 3,
        GameStatus_Tied = 4,
        GameStatus_Last_Complete = 4,
        GameStatus_Away_Scheduled = 5,
        GameStatus_First_Partially_Scheduled = 5,
        GameStatus_Home_Scheduled = 6,
        GameStatus_Last_Partially_Scheduled = 6,
        GameStatus_StatsReported = 7,
        GameStatus_Max = 8,
        GameStatus_Invalid = 15,
    }
}
