/*
 * Identifies depth chart strings for swaps, counting from zero. Starters and its alias First are
 * both 0, so the Nth string has the value N minus 1, e.g. 3rd_String is 2.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 0x01, 0x04, "FootballShared")]
    [Guid("8d7b9f73-9e33-e63f-e72e-04af47e31a37")]
    [Hash(-943780938)]
    public enum DepthChartSwapString_DBE
    {
        DepthChartSwapString_Starters = 0,
        DepthChartSwapString_First = 0,
        DepthChartSwapString_2nd_String = 1,
        DepthChartSwapString_3rd_String = 2,
        DepthChartSwapString_4th_String = 3,
        DepthChartSwapString_5th_String = 4,
        DepthChartSwapString_6th_String = 5,
        /// <summary>
        /// Max (6) is one past 6th_String and equals the string count; Invalid follows it directly
        /// at 7.
        /// </summary>
        DepthChartSwapString_Max = 6,
        DepthChartSwapString_Invalid = 7,
    }
}
