/*
 * Game mode event types grouped into contiguous ranges by alias members. Player events run from 0
 * to 7 and team events from 8 to 13, each bounded by First_ and Last_ names that share a number
 * with a real event. Game result and league events, from 14 to 19, have no bounds of their own.
 * Max at 20 is one past the last event, and Invalid is 31.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 1, 0x4, "FootballShared")]
    [Guid("952952e8-d7c8-356a-ddf5-003b4197eed0")]
    [Hash(119540896)]
    public enum GamemodeEventType_DBE
    {
        GamemodeEventType_Player_Injury = 0,
        GamemodeEventType_First_Player_Event = 0,
        GamemodeEventType_First = 0,
        GamemodeEventType_Player_Trade = 1,
        GamemodeEventType_Player_Signing = 2,
        GamemodeEventType_Player_Resigning = 3,
        GamemodeEventType_Player_Release = 4,
        GamemodeEventType_Player_Retire = 5,
        GamemodeEventType_Player_Record_Set = 6,
        GamemodeEventType_Player_Drafted = 7,
        GamemodeEventType_Last_Player_Event = 7,
        GamemodeEventType_Team_Scout_Report_Change = 8,
        /// <summary>
        /// There is no spare number between the player and team ranges, so First_Team_Event &lt;= v
        /// &amp;&amp; v &lt;= Last_Team_Event selects exactly 8 to 13. Any new player event would
        /// collide with this range.
        /// </summary>
        GamemodeEventType_First_Team_Event = 8,
        GamemodeEventType_Team_Trade_Deadline = 9,
        GamemodeEventType_Team_Playoff_Berth = 10,
        GamemodeEventType_Team_Stadium_Sponsorship = 11,
        GamemodeEventType_Team_Staffing_Change = 12,
        GamemodeEventType_Team_Roster_Slot_Open = 13,
        GamemodeEventType_Last_Team_Event = 13,
        GamemodeEventType_Game_Results = 14,
        GamemodeEventType_League_Schedule_Created = 15,
        GamemodeEventType_League_Salary_Cap_Set = 16,
        GamemodeEventType_League_Superbowl_Site_Set = 17,
        GamemodeEventType_League_End_of_Week = 18,
        GamemodeEventType_League_End_of_Season = 19,
        GamemodeEventType_Max = 20,
        GamemodeEventType_Invalid = 31,
    }
}
