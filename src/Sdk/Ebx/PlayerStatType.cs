/*
 * Identifies three player statistics as 0 to 2, with -1 meaning none.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "TormetroBroadcastingShared")]
    [Hash(-1384916475)]
    [Guid("04599b8e-ae65-802c-9fcf-0aa6a2bdee0e")]
    [TypeInfoGuid("802cae65-cf9f-a60a-a2bd-ee0ed005b9af")]
    public enum PlayerStatType
    {
        PlayerStat_None = -1,
        PlayerStat_Stamina = 0,
        PlayerStat_PerformanceHigh = 1,
        PlayerStat_PerformanceLow = 2,
        /// <summary>
        /// Counts the real stats, so it sizes per-stat tables and is not a stat itself.
        /// </summary>
        PlayerStat_NumberStats = 3,
    }
}
