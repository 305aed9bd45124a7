/*
 * Lists the stat identifiers of the FootballShared points stats view as an int-backed enum,
 * registered with the Ebx type system through EbxClassMeta and a Guid attribute. Most members
 * count up from 0 to Max = 113, but several names share a value and a few numbers are skipped, so
 * a number cannot always be mapped back to a single name.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("2ca57bf4-e3b2-0ed0-617b-f545d6c49584")]
	public enum POINTS_STATS_VIEW_DBE
	{
		POINTS_STATS_VIEW_Pass_Complete = 0,
		/// <summary>
		/// First is an alias for 0, so it and Pass_Complete compare equal; when a value has more
		/// than one name, Enum.ToString and Enum.GetName may return any of them.
		/// </summary>
		POINTS_STATS_VIEW_First = 0,
		/// <summary>
		/// Values 1 to 3 each have several names, e.g. 1 is YD_INC, Pass_Intercept and FG_GOOD_INC,
		/// so a switch cannot give these names separate cases, since C# rejects duplicate case
		/// labels.
		/// </summary>
		POINTS_STATS_VIEW_YD_INC = 1,
		POINTS_STATS_VIEW_Pass_Intercept = 1,
		POINTS_STATS_VIEW_FG_GOOD_INC = 1,
		POINTS_STATS_VIEW_TD_INC = 2,
		POINTS_STATS_VIEW_Pass_Incomplete = 2,
		POINTS_STATS_VIEW_FG_BAD_INC = 2,
		POINTS_STATS_VIEW_Pass = 3,
		POINTS_STATS_VIEW_FG_BLOCK_INC = 3,
		/// <summary>
		/// From 4 on, each value has a single name, up to Team_ID = 112.
		/// </summary>
		POINTS_STATS_VIEW_Pass_YD = 4,
		POINTS_STATS_VIEW_Pass_TD = 5,
		POINTS_STATS_VIEW_Reception = 6,
		POINTS_STATS_VIEW_Reception_YD = 7,
		POINTS_STATS_VIEW_Reception_TD = 8,
		POINTS_STATS_VIEW_Reception_YAC = 9,
		POINTS_STATS_VIEW_Reception_Drop = 10,
		POINTS_STATS_VIEW_Rush = 11,
		POINTS_STATS_VIEW_Rush_YD = 12,
		POINTS_STATS_VIEW_Rush_TD = 13,
		POINTS_STATS_VIEW_Score = 14,
		POINTS_STATS_VIEW_Tackle = 15,
		POINTS_STATS_VIEW_Sack = 16,
		POINTS_STATS_VIEW_Interception = 17,
		POINTS_STATS_VIEW_Interception_YD = 18,
		POINTS_STATS_VIEW_Interception_TD = 19,
		POINTS_STATS_VIEW_Pass_Block = 20,
		POINTS_STATS_VIEW_Safety = 21,
		POINTS_STATS_VIEW_Fumble = 22,
		POINTS_STATS_VIEW_Fumble_Recovery = 23,
		POINTS_STATS_VIEW_Fumble_Recovery_YD = 24,
		POINTS_STATS_VIEW_Fumble_Recovery_TD = 25,
		POINTS_STATS_VIEW_FG = 26,
		POINTS_STATS_VIEW_FG_Good = 27,
		POINTS_STATS_VIEW_FG_Miss = 28,
		POINTS_STATS_VIEW_FG_Block = 29,
		POINTS_STATS_VIEW_Punt = 30,
		POINTS_STATS_VIEW_Punt_YD = 31,
		POINTS_STATS_VIEW_Punt_Block = 32,
		POINTS_STATS_VIEW_Punt_Ret = 33,
		POINTS_STATS_VIEW_Punt_Ret_YD = 34,
		POINTS_STATS_VIEW_Punt_Ret_TD = 35,
		POINTS_STATS_VIEW_Kick_Ret = 36,
		POINTS_STATS_VIEW_Kick_Ret_YD = 37,
		POINTS_STATS_VIEW_Kick_Ret_TD = 38,
		POINTS_STATS_VIEW_Penalty = 39,
		POINTS_STATS_VIEW_PAT_pass = 40,
		POINTS_STATS_VIEW_PAT_pass_YD = 41,
		POINTS_STATS_VIEW_PAT_pass_TD = 42,
		POINTS_STATS_VIEW_PAT_rush = 43,
		POINTS_STATS_VIEW_PAT_rush_YD = 44,
		POINTS_STATS_VIEW_PAT_rush_TD = 45,
		POINTS_STATS_VIEW_PAT_reception = 46,
		POINTS_STATS_VIEW_PAT_reception_YD = 47,
		POINTS_STATS_VIEW_PAT_reception_TD = 48,
		POINTS_STATS_VIEW_PAT_FG = 49,
		POINTS_STATS_VIEW_PAT_FG_Good = 50,
		POINTS_STATS_VIEW_PAT_FG_Miss = 51,
		POINTS_STATS_VIEW_PAT_FG_Block = 52,
		POINTS_STATS_VIEW_Pass_Sack = 53,
		POINTS_STATS_VIEW_Pass_Long = 54,
		POINTS_STATS_VIEW_Consecutive_Completions = 55,
		POINTS_STATS_VIEW_Reception_Long = 56,
		POINTS_STATS_VIEW_Rush_Long = 57,
		POINTS_STATS_VIEW_Rush_Broken_Tackles = 58,
		POINTS_STATS_VIEW_Rush_YD_Over_20 = 59,
		POINTS_STATS_VIEW_Rush_YD_After_Hit = 60,
		POINTS_STATS_VIEW_Tackle_For_Loss = 61,
		POINTS_STATS_VIEW_Interception_Long = 62,
		POINTS_STATS_VIEW_Deflected_Pass = 63,
		POINTS_STATS_VIEW_Force_Fumble = 64,
		POINTS_STATS_VIEW_Kick_Ret_Long = 65,
		POINTS_STATS_VIEW_Punt_Ret_Long = 66,
		POINTS_STATS_VIEW_Kick_Touch_Back = 67,
		POINTS_STATS_VIEW_Punt_In_20 = 68,
		POINTS_STATS_VIEW_Punt_Touch_Back = 69,
		POINTS_STATS_VIEW_Punt_Long = 70,
		POINTS_STATS_VIEW_Punt_Net_YD = 71,
		/// <summary>
		/// 72 and 73 have no name and numbering resumes at 74, so casting 72 to this enum gives a
		/// value that Enum.IsDefined reports as undefined.
		/// </summary>
		POINTS_STATS_VIEW_FG_Under_30 = 74,
		POINTS_STATS_VIEW_FG_Under_30_Good = 75,
		POINTS_STATS_VIEW_FG_Under_40 = 76,
		POINTS_STATS_VIEW_FG_Under_40_Good = 77,
		POINTS_STATS_VIEW_FG_Under_50 = 78,
		POINTS_STATS_VIEW_FG_Under_50_Good = 79,
		POINTS_STATS_VIEW_FG_Over_50 = 80,
		POINTS_STATS_VIEW_FG_Over_50_Good = 81,
		POINTS_STATS_VIEW_FG_Long = 82,
		POINTS_STATS_VIEW_Offensive_YD = 83,
		POINTS_STATS_VIEW_Score_Difference = 84,
		POINTS_STATS_VIEW_First_Down = 85,
		POINTS_STATS_VIEW_total_YD = 86,
		POINTS_STATS_VIEW_User_Block = 87,
		POINTS_STATS_VIEW_gamer_level = 88,
		POINTS_STATS_VIEW_40_Yd_Time = 89,
		POINTS_STATS_VIEW_40_Yd_Times_Played = 90,
		POINTS_STATS_VIEW_Bench_Times_Played = 91,
		POINTS_STATS_VIEW_Bench_Reps = 92,
		POINTS_STATS_VIEW_Rb_Points = 93,
		POINTS_STATS_VIEW_Rb_Times_Played = 94,
		POINTS_STATS_VIEW_Qb_Times_Played = 95,
		POINTS_STATS_VIEW_Qb_Points = 96,
		POINTS_STATS_VIEW_Coverage_Times_Played = 97,
		POINTS_STATS_VIEW_Coverage_Points = 98,
		POINTS_STATS_VIEW_Runb_Times_Played = 99,
		POINTS_STATS_VIEW_Runb_Points = 100,
		POINTS_STATS_VIEW_Passb_Times_Played = 101,
		POINTS_STATS_VIEW_Passb_Points = 102,
		/// <summary>
		/// 103 is skipped between Passb_Points = 102 and QB_Rating = 104.
		/// </summary>
		POINTS_STATS_VIEW_QB_Rating = 104,
		POINTS_STATS_VIEW_Online_Ranked = 105,
		POINTS_STATS_VIEW_Spectacular_Catch = 106,
		POINTS_STATS_VIEW_First_Down_Rushing_ = 107,
		POINTS_STATS_VIEW_Big_Hit = 108,
		POINTS_STATS_VIEW_Turnover = 109,
		POINTS_STATS_VIEW_PAT_TD = 110,
		POINTS_STATS_VIEW_Touchdown = 111,
		POINTS_STATS_VIEW_Team_ID = 112,
		/// <summary>
		/// Max is one above the highest stat, Team_ID = 112, so it is 113 and not the number of
		/// names.
		/// </summary>
		POINTS_STATS_VIEW_Max = 113,
		/// <summary>
		/// Invalid sits at 255, above Max, outside the stat range.
		/// </summary>
		POINTS_STATS_VIEW_Invalid = 255
	}
}
