/*
 * Chooses the span a player stat covers. Invalid is -1, Game is 0, Season is 1, and Count is 2,
 * the number of real periods.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    [Guid("b950c0a8-db58-08b6-0caf-00b7503c30fd")]
    [TypeInfoGuid("08b6db58-af0c-b700-503c-30fdd79a56c4")]
    public enum PlayerStatPeriod
    {
        PlayerStatPeriod_Invalid = -1,
        PlayerStatPeriod_Game,
        PlayerStatPeriod_Season,
        PlayerStatPeriod_Count
    }
}
