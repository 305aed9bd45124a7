/*
 * Identifies preseason weeks for depth chart swaps, counting from zero: week N has the value N
 * minus 1, and First is an alias for week 1 at 0.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 0x01, 0x04, "FootballShared")]
    [Guid("895f3e3d-0632-5c85-a091-4cf8fa24b74e")]
    [Hash(792351590)]
    public enum DepthChartSwapWeek_DBE
    {
        DepthChartSwapWeek_Preseason_Week_1 = 0,
        DepthChartSwapWeek_First = 0,
        DepthChartSwapWeek_Preseason_Week_2 = 1,
        DepthChartSwapWeek_Preseason_Week_3 = 2,
        DepthChartSwapWeek_Preseason_Week_4 = 3,
        DepthChartSwapWeek_Max = 4,
        /// <summary>
        /// Invalid (7) is not next to Max (4), so 5 and 6 have no name.
        /// </summary>
        DepthChartSwapWeek_Invalid = 7,
    }
}
