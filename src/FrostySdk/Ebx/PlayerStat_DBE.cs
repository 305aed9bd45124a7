/*
 * Lists the stats kept per player in passing, rushing, receiving, defensive, field goal, extra
 * point and punting groups. First aliases Pass_Yards at 0, and because an implicit member
 * continues from the one before it, Pass_Tds is 1 and the rest follow without gaps.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("541f9c93-a781-8083-321a-2a46dbf886cd")]
    public enum PlayerStat_DBE
    {
        PlayerStat_Pass_Yards,
        PlayerStat_First = PlayerStat_Pass_Yards,
        PlayerStat_Pass_Tds,
        PlayerStat_Pass_Ints,
        PlayerStat_Pass_Attempts,
        PlayerStat_Pass_Completed,
        PlayerStat_Pass_Longest,
        PlayerStat_Pass_Rating,
        PlayerStat_Rush_Yards,
        PlayerStat_Rush_Tds,
        PlayerStat_Rush_Attempts,
        PlayerStat_Rush_Longest,
        PlayerStat_Rush_Yards_Per_Carry,
        PlayerStat_Receive_Yards,
        PlayerStat_Receive_TDs,
        PlayerStat_Receive_Catches,
        PlayerStat_Receive_Longest,
        PlayerStat_Receive_Yards_Per_Catch,
        PlayerStat_Defensive_Sacks,
        PlayerStat_Defensive_Ints,
        PlayerStat_Defensive_Tackles,
        PlayerStat_Field_Goal_Made,
        PlayerStat_Field_Goal_Attempts,
        PlayerStat_Field_Goal_Longest,
        PlayerStat_Field_Goal_Pct,
        PlayerStat_Extra_Point_Made,
        PlayerStat_Extra_Point_Attempts,
        PlayerStat_Extra_Point_Pct,
        PlayerStat_Punt_Attempts,
        PlayerStat_Punt_Longest,
        PlayerStat_Punt_Avg,
        PlayerStat_Punt_In_20,
        PlayerStat_Punt_Blocked,
        /// <summary>
        /// Max is 32, the count of stats from Pass_Yards at 0 to Punt_Blocked at 31.
        /// </summary>
        PlayerStat_Max,
        /// <summary>
        /// Invalid is 0xFF (255), the largest value one byte holds, set well apart from Max so it
        /// never matches a real stat.
        /// </summary>
        PlayerStat_Invalid = 0xFF
    }
}
