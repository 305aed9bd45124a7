/*
 * Event codes grouped into contiguous ranges, with First and Last aliases sharing the edge values
 * of the player and team groups.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("952952e8-d7c8-356a-ddf5-003b4197eed0")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum GamemodeEventType_DBE
	{
		GamemodeEventType_Player_Injury = 0,
		/// <summary>
		/// Player events span 0 to 7 and team events 8 to 13, so a check from First_Team_Event to
		/// Last_Team_Event inclusive covers both edges.
		/// </summary>
		GamemodeEventType_First_Player_Event = 0,
		GamemodeEventType_First = 0,
		GamemodeEventType_Player_Trade = 1,
		GamemodeEventType_Player_Signing = 2,
		GamemodeEventType_Player_Resigning = 3,
		GamemodeEventType_Player_Release = 4,
		GamemodeEventType_Player_Retire = 5,
		GamemodeEventType_Player_Record_Set = 6,
		GamemodeEventType_Player_Drafted = 7,
		/// <summary>
		/// Inserting a player event before this point would shift every later value, including the
		/// team range bounds.
		/// </summary>
		GamemodeEventType_Last_Player_Event = 7,
		GamemodeEventType_Team_Scout_Report_Change = 8,
		GamemodeEventType_First_Team_Event = 8,
		GamemodeEventType_Team_Trade_Deadline = 9,
		GamemodeEventType_Team_Playoff_Berth = 10,
		GamemodeEventType_Team_Stadium_Sponsorship = 11,
		GamemodeEventType_Team_Staffing_Change = 12,
		GamemodeEventType_Team_Roster_Slot_Open = 13,
		GamemodeEventType_Last_Team_Event = 13,
		/// <summary>
		/// Game and league events 14 to 19 have no First or Last aliases; Max is 20 and Invalid is
		/// 31.
		/// </summary>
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
