/*
 * Defines week categories as spaced values, with aliases marking where ranges start and end.
 */
using System;

// ReSharper disable InconsistentNaming 
namespace Sdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("ab5da25d-2832-876a-3347-4e4838f7f9db")]
    [Hash(-1583103815)]
    public enum WeekType_DBE
    {
        WeekType_Pre_Season = 0,
        WeekType_First = WeekType_Pre_Season,
        WeekType_Post_Pre_Season = 10,
        WeekType_Regular = 25,
        WeekType_Wildcard_Playoff = 50,
        /// <summary>
        /// Playoff rounds lie between First_Playoff (50) and Last_Playoff (125) inclusive, so a
        /// range check on these two aliases covers all four playoff weeks.
        /// </summary>
        WeekType_First_Playoff = WeekType_Wildcard_Playoff,
        WeekType_Divisional_Playoff = 75,
        WeekType_Conference_Playoff = 100,
        WeekType_Superbowl = 125,
        WeekType_Last_Playoff = WeekType_Superbowl,
        WeekType_Pro_Bowl = 150,
        WeekType_Last_Special = WeekType_Pro_Bowl,
        WeekType_First_Special = WeekType_Pro_Bowl,
        WeekType_Post_Season = 175,
        WeekType_Training_Camp = 200,
        WeekType_Practice = 205,
        /// <summary>
        /// Max is 206, one past Practice; Situation (210) and Invalid (255) lie above it.
        /// </summary>
        WeekType_Max = 206,
        WeekType_Situation = 210,
        WeekType_Invalid = 255,
    };
}
