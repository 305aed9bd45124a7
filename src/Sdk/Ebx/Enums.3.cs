/*
 * Declares int-backed enums for player archetypes, movement visuals, ball-in-air levels, a
 * save-slot limit, and a points system made of events, modifiers, ranges, stats, time frames,
 * types and subjects. None of them hold logic, and every member is an explicit integer constant.
 * Many enums give one value several names, use First/Last pairs as inclusive range bounds, and end
 * with a Max or Count member that, in most of them, is one past the last real value. The Invalid
 * sentinels sit outside those ranges, except in PointsType_DBE, where Invalid is 0. Because every
 * value is written out, reordering lines changes nothing, but editing a number changes what each
 * cast integer maps to.
 */
namespace Sdk.Ebx {
	/// <summary>
	/// Lists player archetypes grouped by position, with First_X and Last_X aliases bounding each
	/// group inclusively, so a value v is in group X when First_X &lt;= v &lt;= Last_X. The groups
	/// nest and run without gaps from 0x00 to 0x2F. This is the only enum here that carries a
	/// TypeInfoGuid attribute besides Guid and Hash.
	/// </summary>
	[EbxClassMeta(0x6085, 0x8, 0x4, "FootballShared")]
	[Guid("fd15938e-bb8f-7293-950e-a958bd105536")]
	[TypeInfoGuid("7293bb8f-0e95-58a9-bd10-5536a1e519b9")]
	[Hash(-1634676333)]
	public enum PlayerType_DBE : int {
		/// <summary>
		/// Value 0 has four names, so default(PlayerType_DBE) is this archetype, not Invalid.
		/// Enum.ToString on a value with several names may return any of them, so compare values,
		/// not names.
		/// </summary>
		PlayerType_QB_Field_General = 0x00000000,
		PlayerType_Offense_First = 0x00000000,
		PlayerType_First_QB = 0x00000000,
		PlayerType_First = 0x00000000,
		PlayerType_QB_Strong_Arm = 0x00000001,
		PlayerType_QB_Improviser = 0x00000002,
		PlayerType_QB_Scrambler = 0x00000003,
		/// <summary>
		/// Last_QB shares 3 with Scrambler, so the quarterback range is 0 through 3 inclusive,
		/// which is four archetypes. Each following group starts at the value right after the
		/// previous Last.
		/// </summary>
		PlayerType_Last_QB = 0x00000003,
		PlayerType_HB_Power_Back = 0x00000004,
		PlayerType_First_HB = 0x00000004,
		PlayerType_HB_Elusive_Back = 0x00000005,
		PlayerType_HB_Receiving_Back = 0x00000006,
		PlayerType_Last_HB = 0x00000006,
		PlayerType_FB_Blocking = 0x00000007,
		PlayerType_First_FB = 0x00000007,
		PlayerType_FB_Utility = 0x00000008,
		PlayerType_Last_FB = 0x00000008,
		PlayerType_WR_Deep_Threat = 0x00000009,
		PlayerType_First_WR = 0x00000009,
		PlayerType_WR_Playmaker = 0x0000000A,
		PlayerType_WR_Physical = 0x0000000B,
		PlayerType_WR_Slot = 0x0000000C,
		PlayerType_Last_WR = 0x0000000C,
		PlayerType_TE_Blocking = 0x0000000D,
		PlayerType_First_TE = 0x0000000D,
		PlayerType_TE_Vertical_Threat = 0x0000000E,
		PlayerType_TE_Possession = 0x0000000F,
		PlayerType_Last_TE = 0x0000000F,
		PlayerType_C_Pass_Protector = 0x00000010,
		/// <summary>
		/// First_OL and First_C both alias 0x10. The line group runs to Last_OL at 0x18 (24),
		/// giving nine archetypes: three centers at 0x10–0x12, three tackles at 0x13–0x15 and three
		/// guards at 0x16–0x18.
		/// </summary>
		PlayerType_First_OL = 0x00000010,
		PlayerType_First_C = 0x00000010,
		PlayerType_C_Power = 0x00000011,
		PlayerType_C_Agile = 0x00000012,
		PlayerType_Last_C = 0x00000012,
		PlayerType_OT_Pass_Protector = 0x00000013,
		PlayerType_First_OT = 0x00000013,
		PlayerType_OT_Power = 0x00000014,
		PlayerType_OT_Agile = 0x00000015,
		PlayerType_Last_OT = 0x00000015,
		PlayerType_G_Pass_Protector = 0x00000016,
		PlayerType_First_G = 0x00000016,
		PlayerType_G_Power = 0x00000017,
		PlayerType_G_Agile = 0x00000018,
		/// <summary>
		/// Three Last markers meet at 0x18, so the guards, the whole offensive line and the whole
		/// offense all end here. Offense is therefore 0 through 24, which is 25 archetypes.
		/// </summary>
		PlayerType_Last_OL = 0x00000018,
		PlayerType_Last_Offense = 0x00000018,
		PlayerType_Last_G = 0x00000018,
		PlayerType_DE_Smaller_Speed_Rusher = 0x00000019,
		PlayerType_First_DL = 0x00000019,
		/// <summary>
		/// Defense starts at 0x19 (25), directly after offense. Linemen span 0x19–0x1E: three ends,
		/// then three tackles.
		/// </summary>
		PlayerType_First_Defense = 0x00000019,
		PlayerType_First_DE = 0x00000019,
		PlayerType_DE_Power_Rusher = 0x0000001A,
		PlayerType_DE_Run_Stopper = 0x0000001B,
		PlayerType_Last_DE = 0x0000001B,
		PlayerType_DT_Run_Stopper = 0x0000001C,
		PlayerType_First_DT = 0x0000001C,
		PlayerType_DT_Speed_Rusher = 0x0000001D,
		PlayerType_DT_Power_Rusher = 0x0000001E,
		PlayerType_Last_DT = 0x0000001E,
		PlayerType_Last_DL = 0x0000001E,
		PlayerType_OLB_Speed_Rusher = 0x0000001F,
		PlayerType_First_OLB = 0x0000001F,
		/// <summary>
		/// Linebackers span 0x1F to 0x25 (31 to 37), seven archetypes: four outside at 0x1F–0x22
		/// and three middle at 0x23–0x25.
		/// </summary>
		PlayerType_First_LB = 0x0000001F,
		PlayerType_OLB_Power_Rusher = 0x00000020,
		PlayerType_OLB_Pass_Coverage = 0x00000021,
		PlayerType_OLB_Run_Stopper = 0x00000022,
		PlayerType_Last_OLB = 0x00000022,
		PlayerType_MLB_Field_General = 0x00000023,
		PlayerType_First_MLB = 0x00000023,
		PlayerType_MLB_Pass_Coverage = 0x00000024,
		PlayerType_MLB_Run_Stopper = 0x00000025,
		PlayerType_Last_MLB = 0x00000025,
		PlayerType_Last_LB = 0x00000025,
		PlayerType_CB_Man_to_Man = 0x00000026,
		/// <summary>
		/// Corners at 0x26–0x28 and safeties at 0x29–0x2B follow the linebackers, and First_DB
		/// aliases the first corner.
		/// </summary>
		PlayerType_First_DB = 0x00000026,
		PlayerType_First_CB = 0x00000026,
		PlayerType_CB_Slot = 0x00000027,
		PlayerType_CB_Zone = 0x00000028,
		PlayerType_Last_CB = 0x00000028,
		PlayerType_S_Zone = 0x00000029,
		PlayerType_First_S = 0x00000029,
		PlayerType_S_Hybrid = 0x0000002A,
		PlayerType_S_Run_Support = 0x0000002B,
		PlayerType_Last_S = 0x0000002B,
		PlayerType_KP_Accurate = 0x0000002C,
		PlayerType_First_KP = 0x0000002C,
		PlayerType_KP_Power = 0x0000002D,
		PlayerType_Last_KP = 0x0000002D,
		PlayerType_KR_Balanced = 0x0000002E,
		/// <summary>
		/// The kicker/punter group (0x2C–0x2D) and the returner group (0x2E–0x2F) have two values
		/// each. Last_Returner and Last both land on 0x2F (47), the highest archetype.
		/// </summary>
		PlayerType_First_Returner = 0x0000002E,
		PlayerType_PR_Balanced = 0x0000002F,
		PlayerType_Last_Returner = 0x0000002F,
		PlayerType_Last = 0x0000002F,
		/// <summary>
		/// Locked and Count share 0x30 (48), one past Last, so Count equals the number of archetype
		/// values 0–47. An array sized by Count has indices 0–47 and no slot for the Locked value.
		/// </summary>
		PlayerType_Locked = 0x00000030,
		PlayerType_Count = 0x00000030,
		/// <summary>
		/// Invalid is 0x50, above Count, so it falls outside every First/Last range and matches no
		/// archetype.
		/// </summary>
		PlayerType_Invalid = 0x00000050
	};

	/// <summary>
	/// Default sits at 0, followed by six variants in two families of three: Agile at 1–3 and
	/// Bruiser at 4–6. Max is 7, one past the last variant, so valid values are 0 through 6.
	/// Invalid at 0x1FF lies far beyond Max.
	/// </summary>
	[EbxClassMeta(0x6085, 0x1, 0x4, "FootballShared")]
	[Guid("54761a5d-eedd-b45c-ea79-9a5b5768652a")]
	[Hash(-881632597)]
	public enum PlayerVisMoveType_DBE : int {
		/// <summary>
		/// Default is 0, so an unset field of this type reads as Default rather than Invalid.
		/// </summary>
		PlayerVisMoveType_Default = 0x00000000,
		PlayerVisMoveType_Agile = 0x00000001,
		PlayerVisMoveType_Agile_Small = 0x00000002,
		PlayerVisMoveType_Agile_Tall = 0x00000003,
		PlayerVisMoveType_Bruiser = 0x00000004,
		PlayerVisMoveType_Bruiser_Quick = 0x00000005,
		PlayerVisMoveType_Bruiser_Heavy = 0x00000006,
		PlayerVisMoveType_Max = 0x00000007,
		PlayerVisMoveType_Invalid = 0x000001FF
	};

	/// <summary>
	/// Three levels, 0–2, with inclusive First/Last aliases. Max is 3, which is Last + 1, so the
	/// number of levels equals Max and valid levels satisfy v &lt; Max.
	/// </summary>
	[EbxClassMeta(0x6085, 0x1, 0x4, "FootballShared")]
	[Guid("346e2cff-5fb8-1a89-02dd-26d91f7209f3")]
	[Hash(303981802)]
	public enum PlaysBallInAirLevel_DBE : int {
		PlaysBallInAirLevel_Conservative = 0x00000000,
		PlaysBallInAirLevel_First = 0x00000000,
		PlaysBallInAirLevel_Balanced = 0x00000001,
		PlaysBallInAirLevel_Aggressive = 0x00000002,
		PlaysBallInAirLevel_Last = 0x00000002,
		PlaysBallInAirLevel_Max = 0x00000003
	};

	/// <summary>
	/// Holds one named integer constant. C# enums do not convert to int implicitly, so reading it
	/// as a number needs a cast such as (int)PlotConstants.PlotMaxSaveSlots, which yields 3.
	/// </summary>
	[EbxClassMeta(0x6085, 0x1, 0x4, "FootballShared")]
	[Guid("2d9ce320-0582-82dd-a1c6-5f4ac6de3835")]
	[Hash(-879688810)]
	public enum PlotConstants : int {
		PlotMaxSaveSlots = 0x00000003
	};

	/// <summary>
	/// Events that can earn points, from game results and awards through mini-games and modes to
	/// named achievements. Values run from 0 to 0xED with holes: 0x4F, 0x65, 0x68 and several
	/// inside the achievement span have no name. Enum.IsDefined returns false for those values, yet
	/// casting such an int still produces a PointsEvent_DBE.
	/// </summary>
	[EbxClassMeta(0x6085, 0x1, 0x4, "FootballShared")]
	[Guid("ca8a4007-600a-b5b1-3e24-c9a8e152a58b")]
	[Hash(-806588168)]
	public enum PointsEvent_DBE : int {
		/// <summary>
		/// Value 0 doubles as First, so default(PointsEvent_DBE) is this first event rather than
		/// Invalid (0xFF).
		/// </summary>
		PointsEvent_Play_For_An_Hour = 0x00000000,
		PointsEvent_First = 0x00000000,
		PointsEvent_Game_Result_Make_Playoff_As_Div_Winner_ = 0x00000001,
		PointsEvent_Game_Result_Make_Playoff_As_Wildcard_ = 0x00000002,
		PointsEvent_Game_Result_Win_Conf_Game_ = 0x00000003,
		PointsEvent_Game_Result_Win_Div_Game_ = 0x00000004,
		PointsEvent_Game_Result_Win_Super_Bowl = 0x00000005,
		PointsEvent_Game_Result_Win_Wildcard_Game_ = 0x00000006,
		PointsEvent_Player_Award_DPOY = 0x00000007,
		PointsEvent_Player_Award_DROY = 0x00000008,
		PointsEvent_Player_Award_MVP = 0x00000009,
		PointsEvent_Player_Award_OPOY = 0x0000000A,
		PointsEvent_Player_Award_OROY = 0x0000000B,
		PointsEvent_Player_Award_Top_DB = 0x0000000C,
		PointsEvent_Player_Award_Top_DLine = 0x0000000D,
		PointsEvent_Player_Award_Top_HB = 0x0000000E,
		PointsEvent_Player_Award_Top_K = 0x0000000F,
		PointsEvent_Player_Award_Top_LB = 0x00000010,
		PointsEvent_Player_Award_Top_OLine = 0x00000011,
		PointsEvent_Player_Award_Top_QB = 0x00000012,
		PointsEvent_Player_Award_Top_WR = 0x00000013,
		PointsEvent_Player_FA_Sign = 0x00000014,
		PointsEvent_Player_FAW_Sign = 0x00000015,
		PointsEvent_Player_Cut = 0x00000016,
		PointsEvent_Player_Resign = 0x00000017,
		PointsEvent_Player_Trade = 0x00000018,
		PointsEvent_User_Sim_Game = 0x00000019,
		PointsEvent_User_Play_Game = 0x0000001A,
		PointsEvent_User_Complete_Season = 0x0000001B,
		PointsEvent_User_Complete_Franchise = 0x0000001C,
		PointsEvent_User_Complete_Franchise_Period = 0x0000001D,
		PointsEvent_User_Play_Pro_Bowl = 0x0000001E,
		PointsEvent_40_yard_lean = 0x0000001F,
		PointsEvent_40_yard_hand_back = 0x00000020,
		PointsEvent_40_yard_in_zone = 0x00000021,
		PointsEvent_40_yard_stuble = 0x00000022,
		PointsEvent_40_yard_false_start = 0x00000023,
		PointsEvent_Bench_Press_Fault = 0x00000024,
		PointsEvent_Bench_Press_Stamina = 0x00000025,
		PointsEvent_Bench_Press_Good = 0x00000026,
		PointsEvent_Bench_Press_Manual_Rack = 0x00000027,
		PointsEvent_Mini_Game_Beat_High_Score = 0x00000028,
		PointsEvent_Import_Draft_Class = 0x00000029,
		PointsEvent_Prefect_season = 0x0000002A,
		PointsEvent_Enter_mini_games = 0x0000002B,
		PointsEvent_Create_a_player = 0x0000002C,
		PointsEvent_Play_live_opponent = 0x0000002D,
		PointsEvent_Player_Award_Probowl = 0x0000002E,
		PointsEvent_Home_Team_Possessing = 0x0000002F,
		PointsEvent_Away_Team_Possessing = 0x00000030,
		PointsEvent_Possession_Change = 0x00000031,
		PointsEvent_Game_Result_Win_Playoff_Game = 0x00000032,
		PointsEvent_Beat_All_Rivals = 0x00000033,
		PointsEvent_Consecutive_Wins = 0x00000034,
		PointsEvent_Consecutive_Shutouts = 0x00000035,
		PointsEvent_Shutouts = 0x00000036,
		PointsEvent_Player_Award_Super_Bowl_MVP = 0x00000037,
		PointsEvent_Complete_Calririo_Moments = 0x00000038,
		PointsEvent_Complete_Calririo_Test = 0x00000039,
		PointsEvent_Play_Over = 0x0000003A,
		PointsEvent_Quarter_End = 0x0000003B,
		PointsEvent_Quarter_Start = 0x0000003C,
		PointsEvent_User_Scored_Points = 0x0000003D,
		PointsEvent_User_BtnMash_Fumble_Recovery = 0x0000003E,
		PointsEvent_User_TD_From_BtnMash_Fumble_Recovery = 0x0000003F,
		PointsEvent_User_Completed_To_Wrong_Receiver = 0x00000040,
		PointsEvent_Out_of_Pocket = 0x00000041,
		PointsEvent_User_Interception = 0x00000042,
		PointsEvent_User_Tackle = 0x00000043,
		PointsEvent_User_Sack_Before_Handoff = 0x00000044,
		PointsEvent_User_Forced_Fumble = 0x00000045,
		PointsEvent_User_Broken_Tackle = 0x00000046,
		PointsEvent_User_Forced_Fumble_From_Sack = 0x00000047,
		PointsEvent_User_QB_Throw_Away = 0x00000048,
		PointsEvent_Game_Is_Over = 0x00000049,
		PointsEvent_Imported_NCAA_Draft_Class = 0x0000004A,
		PointsEvent_Uploaded_Highlight_To_EASW = 0x0000004B,
		PointsEvent_Create_A_Team_Saved = 0x0000004C,
		PointsEvent_Create_A_Player_Saved = 0x0000004D,
		/// <summary>
		/// 0x4E is followed by 0x50, leaving 0x4F without a name.
		/// </summary>
		PointsEvent_Multi_Actor_Pile_ = 0x0000004E,
		PointsEvent_Joined_Online_Franchise = 0x00000050,
		PointsEvent_Spectacular_Catch = 0x00000051,
		PointsEvent_Pass_Complete_After_Broken_Sack = 0x00000052,
		PointsEvent_CoOp_TD_Pass = 0x00000053,
		PointsEvent_CoOp_Lateral = 0x00000054,
		PointsEvent_CoOp_After_You = 0x00000055,
		PointsEvent_Won_After_Being_Behind = 0x00000056,
		PointsEvent_User_Received_Pass = 0x00000057,
		PointsEvent_User_Knocked_Ref_Down = 0x00000058,
		PointsEvent_Create_A_Stadium = 0x00000059,
		PointsEvent_Num_User_Spectacular_Catches_This_Game = 0x0000005A,
		PointsEvent_Num_User_Catches_With_Fitzgerald_This_Game = 0x0000005B,
		PointsEvent_Num_User_Peterson_Tackle_For_Loss_This_Game = 0x0000005C,
		PointsEvent_Num_User_Peyton_Manning_Intercepts_This_Game = 0x0000005D,
		PointsEvent_Create_Gameplan = 0x0000005E,
		PointsEvent_Join_a_Community = 0x0000005F,
		PointsEvent_Complete_10_Community_OTP_Games = 0x00000060,
		PointsEvent_Complete_10_Community_H2H_Games = 0x00000061,
		PointsEvent_Beat_a_member_of_the_dev_team = 0x00000062,
		PointsEvent_Complete_Final_Cut_Day = 0x00000063,
		PointsEvent_Happy_25th_Calririo = 0x00000064,
		/// <summary>
		/// 0x64 is followed by 0x66, and 0x67 by 0x69, so 0x65 and 0x68 are unnamed.
		/// </summary>
		PointsEvent_Make_a_MUT_Trade = 0x00000066,
		PointsEvent_Complete_10_MUT_games = 0x00000067,
		PointsEvent_Create_an_NFL_Superstar = 0x00000069,
		PointsEvent_Enter_Superstar_Practice = 0x0000006A,
		PointsEvent_Play_in_the_Pro_Bowl_with_your_Superstar = 0x0000006B,
		PointsEvent_Complete_a_week_of_Calririo_Moments_Live = 0x0000006C,
		PointsEvent_Create_a_Custom_Playbook_Gameplan = 0x0000006D,
		PointsEvent_Win_a_FA_Bidding = 0x0000006E,
		PointsEvent_User_Win_Super_Bowl = 0x0000006F,
		PointsEvent_Verizon_MVP = 0x00000070,
		/// <summary>
		/// First_Achievement aliases the member at 0x70 (112) and Last_Achievement aliases 0xED
		/// (237), so achievements form the inclusive span 112–237. That span has 126 values, but it
		/// also contains unnamed values such as 0x7B, 0x7F, 0x80, 0xD0, 0xD1 and 0xD8, so fewer
		/// achievements are named than its width suggests.
		/// </summary>
		PointsEvent_First_Achievement = 0x00000070,
		PointsEvent_On_The_Ball = 0x00000071,
		PointsEvent_The_New_Breed = 0x00000072,
		PointsEvent_Comeback_City = 0x00000073,
		PointsEvent_Going_for_Gold = 0x00000074,
		PointsEvent_Arms_Length = 0x00000075,
		PointsEvent_College_Influence = 0x00000076,
		PointsEvent_Giver = 0x00000077,
		PointsEvent_Taker = 0x00000078,
		PointsEvent_Quality_Gift = 0x00000079,
		PointsEvent_Feedback = 0x0000007A,
		PointsEvent_Get_Your_Feet_Wet = 0x0000007C,
		/// <summary>
		/// Minimum_Online_Score and Easy_Online_Score share 0x7D, so the two names are
		/// interchangeable and cannot be told apart once converted to an integer.
		/// </summary>
		PointsEvent_Minimum_Online_Score = 0x0000007D,
		PointsEvent_Easy_Online_Score = 0x0000007D,
		PointsEvent_Medium_Online_Score = 0x0000007E,
		PointsEvent_FoF_The_GOAT = 0x00000081,
		PointsEvent_FoF_NFL_Icon = 0x00000082,
		PointsEvent_FoF_1st_Ballot_HOF = 0x00000083,
		PointsEvent_FoF_Future_HOF = 0x00000084,
		PointsEvent_FoF_Hall_of_Very_Good = 0x00000085,
		PointsEvent_FoF_Team_Legend = 0x00000086,
		PointsEvent_FoF_Pro_Bowl_Caliber = 0x00000087,
		PointsEvent_FoF_Key_Contributor = 0x00000088,
		PointsEvent_FoF_Role_Player = 0x00000089,
		PointsEvent_Legacy_Unused__ = 0x0000008A,
		PointsEvent_QB_Camp = 0x0000008B,
		PointsEvent_Stick_Skills = 0x0000008C,
		PointsEvent_Defense_Wins_Championships = 0x0000008D,
		PointsEvent_Knowledge_is_Power = 0x0000008E,
		PointsEvent_Unstoppable = 0x0000008F,
		PointsEvent_Beginning_the_Journey = 0x00000090,
		PointsEvent_Playoffs = 0x00000091,
		PointsEvent_Well_Rested = 0x00000092,
		PointsEvent_Complete_the_Journey = 0x00000093,
		PointsEvent_Mr_Suitcase = 0x00000094,
		PointsEvent_You_Know_the_Business = 0x00000095,
		PointsEvent_Really_Clicking = 0x00000096,
		PointsEvent_Completely_Gelled = 0x00000097,
		PointsEvent_Negotiator = 0x00000098,
		PointsEvent_Ultimate_Grind = 0x00000099,
		PointsEvent_This_One_is_Hard = 0x0000009A,
		PointsEvent_This_is_My_Ultimate_Team = 0x0000009B,
		PointsEvent_Feeling_Strong = 0x0000009C,
		PointsEvent_An_Online_Force = 0x0000009D,
		PointsEvent_Aggressive_Tackle = 0x0000009E,
		PointsEvent_Off_The_Line_Perfect = 0x0000009F,
		PointsEvent_Basic_Defense = 0x000000A0,
		PointsEvent_Football_Concepts = 0x000000A1,
		PointsEvent_Basic_Offense = 0x000000A2,
		PointsEvent_Strategy = 0x000000A3,
		PointsEvent_Advanced_Offense = 0x000000A4,
		PointsEvent_Ran_the_Gauntlet = 0x000000A5,
		PointsEvent_Lab_Rat = 0x000000A6,
		PointsEvent_Early_Bird = 0x000000A7,
		PointsEvent_Tutorial_Category_Run_Concepts = 0x000000A8,
		PointsEvent_Penalty = 0x000000A9,
		PointsEvent_Tackle_Assist = 0x000000AA,
		PointsEvent_TD_Pass = 0x000000AB,
		PointsEvent_Special_Move = 0x000000AC,
		PointsEvent_Tutorials_All_Bronze = 0x000000AD,
		PointsEvent_That_was_easy = 0x000000AE,
		PointsEvent_The_champion = 0x000000AF,
		PointsEvent_Online_next = 0x000000B0,
		PointsEvent_Now_do_it_again = 0x000000B1,
		PointsEvent_Great_pick = 0x000000B2,
		PointsEvent_Draftaholic = 0x000000B3,
		PointsEvent_Good_on_paper = 0x000000B4,
		PointsEvent_Draft_with_style = 0x000000B5,
		PointsEvent_Team_Building_101 = 0x000000B6,
		PointsEvent_User_field_goal_made = 0x000000B7,
		PointsEvent_User_run_gap_tackle = 0x000000B8,
		PointsEvent_User_tackle_battle = 0x000000B9,
		PointsEvent_User_blocked_kick = 0x000000BA,
		PointsEvent_User_Faked_Defender = 0x000000BB,
		PointsEvent_User_faked_kick = 0x000000BC,
		PointsEvent_Triple_Crown = 0x000000BD,
		PointsEvent_Reach_Out = 0x000000BE,
		PointsEvent_User_Swat_Mechanic = 0x000000BF,
		PointsEvent_User_CB_Press_Win = 0x000000C0,
		PointsEvent_Full_Set = 0x000000C1,
		PointsEvent_TwoToTango = 0x000000C2,
		PointsEvent_ThrowinDots = 0x000000C3,
		PointsEvent_Situational_Awareness = 0x000000C4,
		PointsEvent_User_Called_for_TD_Pass = 0x000000C5,
		PointsEvent_Second_Rounder = 0x000000C6,
		PointsEvent_OTP_Captain_Wins = 0x000000C7,
		PointsEvent_Target_Passing_Tutorial = 0x000000C8,
		PointsEvent_User_Rush_Mechanic = 0x000000C9,
		PointsEvent_RTC_The_GOAT = 0x000000CA,
		/// <summary>
		/// RTC_First aliases RTC_The_GOAT at 0xCA. The RTC names continue at 0xCB–0xCF and again at
		/// 0xE1–0xE3, so they do not form one contiguous block, and no RTC Last alias bounds them.
		/// </summary>
		PointsEvent_RTC_First = 0x000000CA,
		PointsEvent_RTC_NFL_Visionary = 0x000000CB,
		PointsEvent_RTC_1st_Ballot_HOF = 0x000000CC,
		PointsEvent_RTC_Future_HOF = 0x000000CD,
		PointsEvent_RTC_Hall_of_Very_Good = 0x000000CE,
		PointsEvent_RTC_Team_Legend = 0x000000CF,
		PointsEvent_Already_in_Progress = 0x000000D2,
		PointsEvent_Change_of_Scenery = 0x000000D3,
		PointsEvent_Roster_Reshuffle = 0x000000D4,
		PointsEvent_Pro_Bowler = 0x000000D5,
		PointsEvent_Head_to_Head = 0x000000D6,
		PointsEvent_Bragging_Rights = 0x000000D7,
		PointsEvent_Future_of_the_Franchise = 0x000000D9,
		PointsEvent_Stud_Finder = 0x000000DA,
		PointsEvent_Big_Spender = 0x000000DB,
		PointsEvent_Dealmaker = 0x000000DC,
		PointsEvent_MVP = 0x000000DD,
		PointsEvent_ROTY = 0x000000DE,
		PointsEvent_Primetime = 0x000000DF,
		PointsEvent_Unblockable = 0x000000E0,
		PointsEvent_RTC_Proven_Commodity = 0x000000E1,
		PointsEvent_RTC_Next_Big_Thing = 0x000000E2,
		PointsEvent_RTC_Up_and_Comer = 0x000000E3,
		PointsEvent_Momentum_Stealer = 0x000000E4,
		PointsEvent_SawItComing = 0x000000E5,
		PointsEvent_Under_Control = 0x000000E6,
		PointsEvent_QB_Max_Level = 0x000000E7,
		PointsEvent_RB_Max_Level = 0x000000E8,
		PointsEvent_WR_Max_Level = 0x000000E9,
		PointsEvent_CB_Max_Level = 0x000000EA,
		PointsEvent_LB_Max_Level = 0x000000EB,
		PointsEvent_Pop_N_Pick = 0x000000EC,
		PointsEvent_Clean_The_Pile = 0x000000ED,
		/// <summary>
		/// Last_Achievement shares 0xED with Clean_The_Pile. Max at 0xEE is one past it, and
		/// Invalid at 0xFF is above Max, so both sentinels lie outside the achievement span.
		/// </summary>
		PointsEvent_Last_Achievement = 0x000000ED,
		PointsEvent_Max = 0x000000EE,
		PointsEvent_Invalid = 0x000000FF
	};

	/// <summary>
	/// Modifier kinds numbered 0 to 0x2A without gaps. Max 0x2B (43) is one past the last kind and
	/// equals the number of kinds. Invalid follows right after it at 0x2C, whereas in most enums
	/// here Invalid sits well above Max.
	/// </summary>
	[EbxClassMeta(0x6085, 0x1, 0x4, "FootballShared")]
	[Guid("3382b665-3038-9c2b-bfe7-5823416196a4")]
	[Hash(-118261976)]
	public enum PointsModifierType_DBE : int {
		/// <summary>
		/// First aliases max_quarter at 0, so an unset field defaults to max_quarter.
		/// </summary>
		PointsModifierType_max_quarter = 0x00000000,
		PointsModifierType_First = 0x00000000,
		PointsModifierType_min_quarter = 0x00000001,
		PointsModifierType_min_attempts = 0x00000002,
		PointsModifierType_num_players = 0x00000003,
		PointsModifierType_placement = 0x00000004,
		PointsModifierType_point_deduction = 0x00000005,
		PointsModifierType_repeat = 0x00000006,
		PointsModifierType_award = 0x00000007,
		PointsModifierType_difficulty = 0x00000008,
		PointsModifierType_minigame = 0x00000009,
		PointsModifierType_position = 0x0000000A,
		PointsModifierType_player = 0x0000000B,
		PointsModifierType_team = 0x0000000C,
		PointsModifierType_online_ranked = 0x0000000D,
		PointsModifierType_rivalry = 0x0000000E,
		PointsModifierType_num_events = 0x0000000F,
		PointsModifierType_quarter_number = 0x00000010,
		PointsModifierType_score_difference_max = 0x00000011,
		PointsModifierType_seconds_max = 0x00000012,
		PointsModifierType_qb = 0x00000013,
		PointsModifierType_player_state_ref = 0x00000014,
		PointsModifierType_is_online = 0x00000015,
		PointsModifierType_is_coop = 0x00000016,
		PointsModifierType_create_a_team_city = 0x00000017,
		PointsModifierType_create_a_player_age = 0x00000018,
		PointsModifierType_create_a_stadium_cost = 0x00000019,
		PointsModifierType_stadium_id = 0x0000001A,
		PointsModifierType_temperature_max = 0x0000001B,
		PointsModifierType_ball_position_down_field_max = 0x0000001C,
		PointsModifierType_yards_gained = 0x0000001D,
		PointsModifierType_yards_lost_max = 0x0000001E,
		PointsModifierType_intended_receiver = 0x0000001F,
		PointsModifierType_current_down = 0x00000020,
		PointsModifierType_user_won_game = 0x00000021,
		PointsModifierType_seconds_min = 0x00000022,
		PointsModifierType_ball_position_downfield_min = 0x00000023,
		PointsModifierType_generic_counter_min = 0x00000024,
		PointsModifierType_squad = 0x00000025,
		PointsModifierType_drive_starting_yardline = 0x00000026,
		PointsModifierType_play_number = 0x00000027,
		PointsModifierType_is_backup_qb = 0x00000028,
		/// <summary>
		/// enum_param and bool_param are the last two kinds. Both Max and Invalid are fixed
		/// numbers, so a kind added after them must move both up, or it would share a value with
		/// one of them.
		/// </summary>
		PointsModifierType_enum_param = 0x00000029,
		PointsModifierType_bool_param = 0x0000002A,
		PointsModifierType_Max = 0x0000002B,
		PointsModifierType_Invalid = 0x0000002C
	};

	/// <summary>
	/// Five range forms numbered 0–4. Unlike most enums here, Max shares 4 with no_min instead of
	/// lying one past it, so valid values satisfy v &lt;= Max rather than v &lt; Max. Invalid is
	/// 0x0F.
	/// </summary>
	[EbxClassMeta(0x6085, 0x1, 0x4, "FootballShared")]
	[Guid("b6530bb5-79c7-3117-88b9-0e982d0bf240")]
	[Hash(-1386155811)]
	public enum PointsRange_DBE : int {
		/// <summary>
		/// none is 0 and aliases First, so an unset PointsRange_DBE defaults to none.
		/// </summary>
		PointsRange_none = 0x00000000,
		PointsRange_First = 0x00000000,
		PointsRange_value = 0x00000001,
		PointsRange_defined = 0x00000002,
		PointsRange_no_max = 0x00000003,
		PointsRange_no_min = 0x00000004,
		PointsRange_Max = 0x00000004,
		PointsRange_Invalid = 0x0000000F
	};

	/// <summary>
	/// Has one usable value, 0, whose only name is First. Max at 1 gives a count of one, and
	/// Invalid sits at 0xFF.
	/// </summary>
	[EbxClassMeta(0x6085, 0x1, 0x4, "FootballShared")]
	[Guid("c0e32e49-63c5-4fa1-70ca-990aa4510a27")]
	[Hash(-1568701570)]
	public enum PointsStatsFilter_DBE : int {
		PointsStatsFilter_First = 0x00000000,
		PointsStatsFilter_Max = 0x00000001,
		PointsStatsFilter_Invalid = 0x000000FF
	};

	/// <summary>
	/// Statistic identifiers from 0 to 0x70, with holes at 0x48, 0x49 and 0x67, so 110 distinct
	/// values are named. Values 1, 2 and 3 each carry several unrelated names, so the number alone
	/// does not show which name produced it.
	/// </summary>
	[EbxClassMeta(0x6085, 0x1, 0x4, "FootballShared")]
	[Guid("fdf5bae8-3c93-bfdb-fa27-e6147d57bbb5")]
	[Hash(1555324456)]
	public enum PointsStats_DBE : int {
		PointsStats_Pass_Complete = 0x00000000,
		PointsStats_First = 0x00000000,
		/// <summary>
		/// Value 1 has three names: yard increment, pass interception and good-field-goal
		/// increment. Value 2 has three as well, and value 3 has two. A C# switch cannot list two
		/// names of one value as separate case labels, because the compiler rejects duplicate
		/// cases.
		/// </summary>
		PointsStats_YD_INC = 0x00000001,
		PointsStats_Pass_Intercept = 0x00000001,
		PointsStats_FG_GOOD_INC = 0x00000001,
		PointsStats_TD_INC = 0x00000002,
		PointsStats_Pass_Incomplete = 0x00000002,
		PointsStats_FG_BAD_INC = 0x00000002,
		PointsStats_Pass = 0x00000003,
		PointsStats_FG_BLOCK_INC = 0x00000003,
		PointsStats_Pass_YD = 0x00000004,
		PointsStats_Pass_TD = 0x00000005,
		PointsStats_Reception = 0x00000006,
		PointsStats_Reception_YD = 0x00000007,
		PointsStats_Reception_TD = 0x00000008,
		PointsStats_Reception_YAC = 0x00000009,
		PointsStats_Reception_Drop = 0x0000000A,
		PointsStats_Rush = 0x0000000B,
		PointsStats_Rush_YD = 0x0000000C,
		PointsStats_Rush_TD = 0x0000000D,
		PointsStats_Score = 0x0000000E,
		PointsStats_Tackle = 0x0000000F,
		PointsStats_Sack = 0x00000010,
		PointsStats_Interception = 0x00000011,
		PointsStats_Interception_YD = 0x00000012,
		PointsStats_Interception_TD = 0x00000013,
		PointsStats_Pass_Block = 0x00000014,
		PointsStats_Safety = 0x00000015,
		PointsStats_Fumble = 0x00000016,
		PointsStats_Fumble_Recovery = 0x00000017,
		PointsStats_Fumble_Recovery_YD = 0x00000018,
		PointsStats_Fumble_Recovery_TD = 0x00000019,
		PointsStats_FG = 0x0000001A,
		PointsStats_FG_Good = 0x0000001B,
		PointsStats_FG_Miss = 0x0000001C,
		PointsStats_FG_Block = 0x0000001D,
		PointsStats_Punt = 0x0000001E,
		PointsStats_Punt_YD = 0x0000001F,
		PointsStats_Punt_Block = 0x00000020,
		PointsStats_Punt_Ret = 0x00000021,
		PointsStats_Punt_Ret_YD = 0x00000022,
		PointsStats_Punt_Ret_TD = 0x00000023,
		PointsStats_Kick_Ret = 0x00000024,
		PointsStats_Kick_Ret_YD = 0x00000025,
		PointsStats_Kick_Ret_TD = 0x00000026,
		PointsStats_Penalty = 0x00000027,
		PointsStats_PAT_pass = 0x00000028,
		PointsStats_PAT_pass_YD = 0x00000029,
		PointsStats_PAT_pass_TD = 0x0000002A,
		PointsStats_PAT_rush = 0x0000002B,
		PointsStats_PAT_rush_YD = 0x0000002C,
		PointsStats_PAT_rush_TD = 0x0000002D,
		PointsStats_PAT_reception = 0x0000002E,
		PointsStats_PAT_reception_YD = 0x0000002F,
		PointsStats_PAT_reception_TD = 0x00000030,
		PointsStats_PAT_FG = 0x00000031,
		PointsStats_PAT_FG_Good = 0x00000032,
		PointsStats_PAT_FG_Miss = 0x00000033,
		PointsStats_PAT_FG_Block = 0x00000034,
		PointsStats_Pass_Sack = 0x00000035,
		PointsStats_Pass_Long = 0x00000036,
		PointsStats_Consecutive_Completions = 0x00000037,
		PointsStats_Reception_Long = 0x00000038,
		PointsStats_Rush_Long = 0x00000039,
		PointsStats_Rush_Broken_Tackles = 0x0000003A,
		PointsStats_Rush_YD_Over_20 = 0x0000003B,
		PointsStats_Rush_YD_After_Hit = 0x0000003C,
		PointsStats_Tackle_For_Loss = 0x0000003D,
		PointsStats_Interception_Long = 0x0000003E,
		PointsStats_Deflected_Pass = 0x0000003F,
		PointsStats_Force_Fumble = 0x00000040,
		PointsStats_Kick_Ret_Long = 0x00000041,
		PointsStats_Punt_Ret_Long = 0x00000042,
		PointsStats_Kick_Touch_Back = 0x00000043,
		PointsStats_Punt_In_20 = 0x00000044,
		PointsStats_Punt_Touch_Back = 0x00000045,
		PointsStats_Punt_Long = 0x00000046,
		/// <summary>
		/// Punt_Net_YD at 0x47 is followed by FG_Under_30 at 0x4A, so 0x48 and 0x49 have no name.
		/// </summary>
		PointsStats_Punt_Net_YD = 0x00000047,
		/// <summary>
		/// Field-goal distance bands come as pairs on consecutive values, the plain name first and
		/// the _Good name next: under 30 at 0x4A/0x4B, under 40 at 0x4C/0x4D, under 50 at
		/// 0x4E/0x4F, over 50 at 0x50/0x51.
		/// </summary>
		PointsStats_FG_Under_30 = 0x0000004A,
		PointsStats_FG_Under_30_Good = 0x0000004B,
		PointsStats_FG_Under_40 = 0x0000004C,
		PointsStats_FG_Under_40_Good = 0x0000004D,
		PointsStats_FG_Under_50 = 0x0000004E,
		PointsStats_FG_Under_50_Good = 0x0000004F,
		PointsStats_FG_Over_50 = 0x00000050,
		PointsStats_FG_Over_50_Good = 0x00000051,
		PointsStats_FG_Long = 0x00000052,
		PointsStats_Offensive_YD = 0x00000053,
		PointsStats_Score_Difference = 0x00000054,
		PointsStats_First_Down = 0x00000055,
		PointsStats_total_YD = 0x00000056,
		PointsStats_User_Block = 0x00000057,
		PointsStats_gamer_level = 0x00000058,
		/// <summary>
		/// From 0x59 to 0x66, the mini-game stats come in pairs, but the order within a pair
		/// varies. Rb puts points (0x5D) before times played (0x5E), while Qb, Coverage, Runb and
		/// Passb put times played first. No fixed offset maps a times-played value to its points
		/// value.
		/// </summary>
		PointsStats_40_Yd_Time = 0x00000059,
		PointsStats_40_Yd_Times_Played = 0x0000005A,
		PointsStats_Bench_Times_Played = 0x0000005B,
		PointsStats_Bench_Reps = 0x0000005C,
		PointsStats_Rb_Points = 0x0000005D,
		PointsStats_Rb_Times_Played = 0x0000005E,
		PointsStats_Qb_Times_Played = 0x0000005F,
		PointsStats_Qb_Points = 0x00000060,
		PointsStats_Coverage_Times_Played = 0x00000061,
		PointsStats_Coverage_Points = 0x00000062,
		PointsStats_Runb_Times_Played = 0x00000063,
		PointsStats_Runb_Points = 0x00000064,
		PointsStats_Passb_Times_Played = 0x00000065,
		PointsStats_Passb_Points = 0x00000066,
		/// <summary>
		/// QB_Rating follows Passb_Points at 0x66 with 0x67 skipped.
		/// </summary>
		PointsStats_QB_Rating = 0x00000068,
		PointsStats_Online_Ranked = 0x00000069,
		PointsStats_Spectacular_Catch = 0x0000006A,
		PointsStats_First_Down_Rushing_ = 0x0000006B,
		PointsStats_Big_Hit = 0x0000006C,
		PointsStats_Turnover = 0x0000006D,
		PointsStats_PAT_TD = 0x0000006E,
		PointsStats_Touchdown = 0x0000006F,
		PointsStats_Team_ID = 0x00000070,
		/// <summary>
		/// Max 0x71 (113) is one past Team_ID at 0x70. Because of the three holes, Max is larger
		/// than the number of named values.
		/// </summary>
		PointsStats_Max = 0x00000071,
		PointsStats_Invalid = 0x000000FF
	};

	/// <summary>
	/// Eleven time frames, from play at 0 to complete_game at 0x0A. Max 0x0B is one past the last
	/// and equals the count, and Invalid is 0x0F.
	/// </summary>
	[EbxClassMeta(0x6085, 0x1, 0x4, "FootballShared")]
	[Guid("e09bba17-8e63-8acd-c918-2f8d0c6ec3ee")]
	[Hash(1652076804)]
	public enum PointsTimeFrame_DBE : int {
		PointsTimeFrame_play = 0x00000000,
		PointsTimeFrame_First = 0x00000000,
		PointsTimeFrame_game = 0x00000001,
		PointsTimeFrame_game_record = 0x00000002,
		PointsTimeFrame_season_record = 0x00000003,
		PointsTimeFrame_event = 0x00000004,
		PointsTimeFrame_personal_best = 0x00000005,
		PointsTimeFrame_telemetry = 0x00000006,
		PointsTimeFrame_franchise = 0x00000007,
		PointsTimeFrame_season = 0x00000008,
		PointsTimeFrame_career = 0x00000009,
		PointsTimeFrame_complete_game = 0x0000000A,
		PointsTimeFrame_Max = 0x0000000B,
		PointsTimeFrame_Invalid = 0x0000000F
	};

	/// <summary>
	/// Invalid is 0 here, so default(PointsType_DBE) and any unset field read as Invalid. This is
	/// the reverse of the other enums in this namespace, where 0 is a real first member. First/Last
	/// aliases bound the progress span (2–6), the bonus span (7–0x0A) and a two-value span at
	/// 0x0C–0x0D.
	/// </summary>
	[EbxClassMeta(0x6085, 0x1, 0x4, "FootballShared")]
	[Guid("f740231b-b48b-ca63-10db-adcdaa6baf45")]
	[Hash(-653845167)]
	public enum PointsType_DBE : int {
		PointsType_Invalid = 0x00000000,
		PointsType_Achievement = 0x00000001,
		PointsType_First = 0x00000001,
		PointsType_Franchise_Progress = 0x00000002,
		PointsType_First_Progress = 0x00000002,
		PointsType_Ingame_Progress = 0x00000003,
		PointsType_Minigame_Progress = 0x00000004,
		PointsType_SuperStar_Progress = 0x00000005,
		/// <summary>
		/// Bonus_Increment shares 5 with SuperStar_Progress. Adding it to the first four progress
		/// values gives the matching bonus value: Franchise 2+5=7, Ingame 3+5=8, Minigame 4+5=9,
		/// SuperStar 5+5=10 (0x0A).
		/// </summary>
		PointsType_Bonus_Increment = 0x00000005,
		PointsType_Tutorial_Progress = 0x00000006,
		/// <summary>
		/// Tutorial_Progress at 6 is the last progress type, and 6+5=11 lands on Telemetry, not on
		/// a bonus. The increment therefore pairs only the Franchise, Ingame, Minigame and
		/// SuperStar types.
		/// </summary>
		PointsType_Last_Progress = 0x00000006,
		PointsType_Franchise_Bonus = 0x00000007,
		PointsType_First_Bonus = 0x00000007,
		PointsType_Ingame_Bonus = 0x00000008,
		PointsType_Minigame_Bonus = 0x00000009,
		PointsType_SuperStar_Bonus = 0x0000000A,
		PointsType_Last_Bonus = 0x0000000A,
		PointsType_Telemetry = 0x0000000B,
		PointsType_EASW_Accomplishment = 0x0000000C,
		PointsType_First_EASW = 0x0000000C,
		PointsType_EASW_Gameplay_Action = 0x0000000D,
		PointsType_Last_EASW = 0x0000000D,
		PointsType_SituationMode_Goal = 0x0000000E,
		PointsType_SituationMode_Score = 0x0000000F,
		PointsType_Win_game_with_Team_ID = 0x00000010,
		/// <summary>
		/// The Last and First multi-task achievement aliases both equal 0x10, so the range holds
		/// exactly one value. Last is declared before First, which has no effect because the values
		/// are explicit.
		/// </summary>
		PointsType_Last_Multi_Task_Achievement = 0x00000010,
		PointsType_First_Multi_Task_Achievement = 0x00000010,
		/// <summary>
		/// All and Max share 0x11 (17), one past the last category, so the two cannot be told apart
		/// by value.
		/// </summary>
		PointsType_All = 0x00000011,
		PointsType_Max = 0x00000011
	};

	/// <summary>
	/// Six subjects numbered 0 to 5. Max 6 equals the count, and Invalid is 0x0F. player is 0, so
	/// an unset value defaults to player.
	/// </summary>
	[EbxClassMeta(0x6085, 0x1, 0x4, "FootballShared")]
	[Guid("6a3c0b8b-59e0-a336-f5d3-5e748eaf023c")]
	[Hash(-1496320845)]
	public enum PointsWho_DBE : int {
		PointsWho_player = 0x00000000,
		PointsWho_First = 0x00000000,
		PointsWho_user_team = 0x00000001,
		PointsWho_CPU_team = 0x00000002,
		PointsWho_opponent = 0x00000003,
		PointsWho_user = 0x00000004,
		PointsWho_opponent_player = 0x00000005,
		PointsWho_Max = 0x00000006,
		PointsWho_Invalid = 0x0000000F
	};
}
