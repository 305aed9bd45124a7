/*
 * Defines the integer enumerations for football player positions, position groups and a points
 * system of events, stats, modifiers, ranges, time frames, point types and targets. Each enum
 * lists real members with explicit values, and marker names (First, Last and grouped First/Last)
 * that share a value with a real member to bound a range. Most enums end with a Max one past the
 * last real value and an Invalid set above it. None of the members has code of its own. Because
 * values are explicit, moving a line keeps its number, but editing a value changes what is stored.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    /// <summary>
    /// Position_DBE is the only enum here with a TypeInfoGuid attribute as well as Guid, and its
    /// EbxClassMeta second argument is 0 where the other enums here pass 1.
    /// </summary>
    [TypeInfoGuid("72405a56-90fb-61fe-f45c-e92c3420a755")]
    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    [Guid("48cb24cb-5a56-7240-fb90-fe61f45ce92c")]
    public enum Position_DBE : int {
        /// <summary>
        /// Real positions run from 0 to 32, and every First, Last, Max or Count name repeats one of
        /// these numbers. QB and four markers all equal 0, so Enum.ToString on 0 may return any of
        /// those names; compare values, not formatted names.
        /// </summary>
        Position_QB = 0,
        /// <summary>
        /// Offense spans 0 to 9, from QB through RT.
        /// </summary>
        Position_First_Offense = 0,
        Position_First_Normal = 0,
        /// <summary>
        /// The key-offense subset spans 0 to 4: QB, HB, FB, WR and TE.
        /// </summary>
        Position_First_Key_Offense = 0,
        /// <summary>
        /// First and Last bound all positions, 0 through 32, including the special ones after the
        /// normal set.
        /// </summary>
        Position_First = 0,
        Position_HB = 1,
        Position_FB = 2,
        Position_WR = 3,
        Position_TE = 4,
        /// <summary>
        /// Last markers equal the final member of their range, so range tests must be inclusive: TE
        /// at 4 is key offense, while LT at 5 is not.
        /// </summary>
        Position_Last_Key_Offense = 4,
        Position_LT = 5,
        /// <summary>
        /// The offensive line spans LT 5 to RT 9, the five members listed between these markers.
        /// </summary>
        Position_First_Offense_Line = 5,
        Position_LG = 6,
        Position_C = 7,
        Position_RG = 8,
        Position_RT = 9,
        Position_Last_Offense_Line = 9,
        /// <summary>
        /// Last_Offense and Last_Offense_Line both equal RT 9, so the offense ends where its line
        /// ends.
        /// </summary>
        Position_Last_Offense = 9,
        Position_LE = 10,
        /// <summary>
        /// Defense begins at 10 with its line, LE, RE and DT, which ends at 12.
        /// </summary>
        Position_First_Defense_Line = 10,
        Position_First_Defense = 10,
        Position_RE = 11,
        Position_DT = 12,
        Position_Last_Defense_Line = 12,
        Position_LOLB = 13,
        /// <summary>
        /// Sec spans linebackers and backs together, 13 to 18. LB covers 13 to 15 and DB covers 16
        /// to 18, so LOLB at 13 opens both the Sec and LB ranges.
        /// </summary>
        Position_First_Defense_Sec = 13,
        Position_First_Defense_LB = 13,
        Position_MLB = 14,
        Position_ROLB = 15,
        Position_Last_Defense_LB = 15,
        Position_CB = 16,
        Position_First_Defense_DB = 16,
        Position_FS = 17,
        Position_SS = 18,
        Position_Last_Defense_Sec = 18,
        Position_Last_Defense_DB = 18,
        /// <summary>
        /// Defense, its backs and the Sec range all end together at SS 18.
        /// </summary>
        Position_Last_Defense = 18,
        Position_K = 19,
        /// <summary>
        /// KP covers K 19 and P 20, and P at 20 also closes the normal positions 0 to 20.
        /// </summary>
        Position_First_KP = 19,
        Position_P = 20,
        Position_Last_Normal = 20,
        Position_Last_KP = 20,
        Position_KR = 21,
        /// <summary>
        /// Max_Normal is 21, one past Last_Normal, so it equals the number of normal positions and
        /// shares its value with KR, the first special position.
        /// </summary>
        Position_Max_Normal = 21,
        Position_First_Special = 21,
        /// <summary>
        /// KP return covers KR 21 and PR 22, inside the special range 21 to 32.
        /// </summary>
        Position_First_KP_Return = 21,
        Position_PR = 22,
        Position_Last_KP_Return = 22,
        /// <summary>
        /// The special positions from KOS 23 to SLCB 32 belong to no sub-range other than Special.
        /// </summary>
        Position_KOS = 23,
        Position_LS = 24,
        Position_3DRB = 25,
        Position_PWHB = 26,
        Position_SLWR = 27,
        Position_RLE = 28,
        Position_RRE = 29,
        Position_RDT = 30,
        Position_SUBLB = 31,
        Position_SLCB = 32,
        Position_Last_Special = 32,
        Position_Last = 32,
        /// <summary>
        /// Max and Count are both 33, one past Position_Last; for example, an array sized by Count
        /// has one slot for each value 0 to 32.
        /// </summary>
        Position_Max = 33,
        Position_Count = 33,
        /// <summary>
        /// Invalid is 63, outside 0 to 32, so a check against Position_Last rejects it.
        /// </summary>
        Position_Invalid = 63,
    }

    /// <summary>
    /// Uses the same EbxClassMeta arguments as the other points enums below, and has no
    /// TypeInfoGuid.
    /// </summary>
    [Guid("ca8a4007-600a-b5b1-3e24-c9a8e152a58b")]
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    public enum PointsEvent_DBE : int {
        /// <summary>
        /// Events are numbered from 0, and First shares 0. The list has gaps: no member has 79,
        /// 101, 104, 123, 127, 128, 208, 209 or 216, so casting those numbers gives an unnamed
        /// value for which Enum.IsDefined returns false.
        /// </summary>
        PointsEvent_Play_For_An_Hour = 0,
        PointsEvent_First = 0,
        PointsEvent_Game_Result_Make_Playoff_As_Div_Winner_ = 1,
        PointsEvent_Game_Result_Make_Playoff_As_Wildcard_ = 2,
        PointsEvent_Game_Result_Win_Conf_Game_ = 3,
        PointsEvent_Game_Result_Win_Div_Game_ = 4,
        PointsEvent_Game_Result_Win_Super_Bowl = 5,
        PointsEvent_Game_Result_Win_Wildcard_Game_ = 6,
        PointsEvent_Player_Award_DPOY = 7,
        PointsEvent_Player_Award_DROY = 8,
        PointsEvent_Player_Award_MVP = 9,
        PointsEvent_Player_Award_OPOY = 10,
        PointsEvent_Player_Award_OROY = 11,
        PointsEvent_Player_Award_Top_DB = 12,
        PointsEvent_Player_Award_Top_DLine = 13,
        PointsEvent_Player_Award_Top_HB = 14,
        PointsEvent_Player_Award_Top_K = 15,
        PointsEvent_Player_Award_Top_LB = 16,
        PointsEvent_Player_Award_Top_OLine = 17,
        PointsEvent_Player_Award_Top_QB = 18,
        PointsEvent_Player_Award_Top_WR = 19,
        PointsEvent_Player_FA_Sign = 20,
        PointsEvent_Player_FAW_Sign = 21,
        PointsEvent_Player_Cut = 22,
        PointsEvent_Player_Resign = 23,
        PointsEvent_Player_Trade = 24,
        PointsEvent_User_Sim_Game = 25,
        PointsEvent_User_Play_Game = 26,
        PointsEvent_User_Complete_Season = 27,
        PointsEvent_User_Complete_Franchise = 28,
        PointsEvent_User_Complete_Franchise_Period = 29,
        PointsEvent_User_Play_Pro_Bowl = 30,
        PointsEvent_40_yard_lean = 31,
        PointsEvent_40_yard_hand_back = 32,
        PointsEvent_40_yard_in_zone = 33,
        PointsEvent_40_yard_stuble = 34,
        PointsEvent_40_yard_false_start = 35,
        PointsEvent_Bench_Press_Fault = 36,
        PointsEvent_Bench_Press_Stamina = 37,
        PointsEvent_Bench_Press_Good = 38,
        PointsEvent_Bench_Press_Manual_Rack = 39,
        PointsEvent_Mini_Game_Beat_High_Score = 40,
        PointsEvent_Import_Draft_Class = 41,
        PointsEvent_Prefect_season = 42,
        PointsEvent_Enter_mini_games = 43,
        PointsEvent_Create_a_player = 44,
        PointsEvent_Play_live_opponent = 45,
        PointsEvent_Player_Award_Probowl = 46,
        PointsEvent_Home_Team_Possessing = 47,
        PointsEvent_Away_Team_Possessing = 48,
        PointsEvent_Possession_Change = 49,
        PointsEvent_Game_Result_Win_Playoff_Game = 50,
        PointsEvent_Beat_All_Rivals = 51,
        PointsEvent_Consecutive_Wins = 52,
        PointsEvent_Consecutive_Shutouts = 53,
        PointsEvent_Shutouts = 54,
        PointsEvent_Player_Award_Super_Bowl_MVP = 55,
        PointsEvent_Complete_Calririo_Moments = 56,
        PointsEvent_Complete_Calririo_Test = 57,
        PointsEvent_Play_Over = 58,
        PointsEvent_Quarter_End = 59,
        PointsEvent_Quarter_Start = 60,
        PointsEvent_User_Scored_Points = 61,
        PointsEvent_User_BtnMash_Fumble_Recovery = 62,
        PointsEvent_User_TD_From_BtnMash_Fumble_Recovery = 63,
        PointsEvent_User_Completed_To_Wrong_Receiver = 64,
        PointsEvent_Out_of_Pocket = 65,
        PointsEvent_User_Interception = 66,
        PointsEvent_User_Tackle = 67,
        PointsEvent_User_Sack_Before_Handoff = 68,
        PointsEvent_User_Forced_Fumble = 69,
        PointsEvent_User_Broken_Tackle = 70,
        PointsEvent_User_Forced_Fumble_From_Sack = 71,
        PointsEvent_User_QB_Throw_Away = 72,
        PointsEvent_Game_Is_Over = 73,
        PointsEvent_Imported_NCAA_Draft_Class = 74,
        PointsEvent_Uploaded_Highlight_To_EASW = 75,
        PointsEvent_Create_A_Team_Saved = 76,
        PointsEvent_Create_A_Player_Saved = 77,
        PointsEvent_Multi_Actor_Pile_ = 78,
        PointsEvent_Joined_Online_Franchise = 80,
        PointsEvent_Spectacular_Catch = 81,
        PointsEvent_Pass_Complete_After_Broken_Sack = 82,
        PointsEvent_CoOp_TD_Pass = 83,
        PointsEvent_CoOp_Lateral = 84,
        PointsEvent_CoOp_After_You = 85,
        PointsEvent_Won_After_Being_Behind = 86,
        PointsEvent_User_Received_Pass = 87,
        PointsEvent_User_Knocked_Ref_Down = 88,
        PointsEvent_Create_A_Stadium = 89,
        PointsEvent_Num_User_Spectacular_Catches_This_Game = 90,
        PointsEvent_Num_User_Catches_With_Fitzgerald_This_Game = 91,
        PointsEvent_Num_User_Peterson_Tackle_For_Loss_This_Game = 92,
        PointsEvent_Num_User_Peyton_Manning_Intercepts_This_Game = 93,
        PointsEvent_Create_Gameplan = 94,
        PointsEvent_Join_a_Community = 95,
        PointsEvent_Complete_10_Community_OTP_Games = 96,
        PointsEvent_Complete_10_Community_H2H_Games = 97,
        PointsEvent_Beat_a_member_of_the_dev_team = 98,
        PointsEvent_Complete_Final_Cut_Day = 99,
        PointsEvent_Happy_25th_Calririo = 100,
        PointsEvent_Make_a_MUT_Trade = 102,
        PointsEvent_Complete_10_MUT_games = 103,
        PointsEvent_Create_an_NFL_Superstar = 105,
        PointsEvent_Enter_Superstar_Practice = 106,
        PointsEvent_Play_in_the_Pro_Bowl_with_your_Superstar = 107,
        PointsEvent_Complete_a_week_of_Calririo_Moments_Live = 108,
        PointsEvent_Create_a_Custom_Playbook_Gameplan = 109,
        PointsEvent_Win_a_FA_Bidding = 110,
        PointsEvent_User_Win_Super_Bowl = 111,
        PointsEvent_Verizon_MVP = 112,
        /// <summary>
        /// First_Achievement shares 112 with the member just above it, so any event numbered 112 to
        /// 237 lies in the achievement range and events 0 to 111 lie before it.
        /// </summary>
        PointsEvent_First_Achievement = 112,
        PointsEvent_On_The_Ball = 113,
        PointsEvent_The_New_Breed = 114,
        PointsEvent_Comeback_City = 115,
        PointsEvent_Going_for_Gold = 116,
        PointsEvent_Arms_Length = 117,
        PointsEvent_College_Influence = 118,
        PointsEvent_Giver = 119,
        PointsEvent_Taker = 120,
        PointsEvent_Quality_Gift = 121,
        PointsEvent_Feedback = 122,
        PointsEvent_Get_Your_Feet_Wet = 124,
        PointsEvent_Minimum_Online_Score = 125,
        /// <summary>
        /// Easy_Online_Score is a second name for 125, the same value as Minimum_Online_Score, so
        /// once stored the two cannot be told apart.
        /// </summary>
        PointsEvent_Easy_Online_Score = 125,
        PointsEvent_Medium_Online_Score = 126,
        PointsEvent_FoF_The_GOAT = 129,
        PointsEvent_FoF_NFL_Icon = 130,
        PointsEvent_FoF_1st_Ballot_HOF = 131,
        PointsEvent_FoF_Future_HOF = 132,
        PointsEvent_FoF_Hall_of_Very_Good = 133,
        PointsEvent_FoF_Team_Legend = 134,
        PointsEvent_FoF_Pro_Bowl_Caliber = 135,
        PointsEvent_FoF_Key_Contributor = 136,
        PointsEvent_FoF_Role_Player = 137,
        PointsEvent_Legacy_Unused__ = 138,
        PointsEvent_QB_Camp = 139,
        PointsEvent_Stick_Skills = 140,
        PointsEvent_Defense_Wins_Championships = 141,
        PointsEvent_Knowledge_is_Power = 142,
        PointsEvent_Unstoppable = 143,
        PointsEvent_Beginning_the_Journey = 144,
        PointsEvent_Playoffs = 145,
        PointsEvent_Well_Rested = 146,
        PointsEvent_Complete_the_Journey = 147,
        PointsEvent_Mr_Suitcase = 148,
        PointsEvent_You_Know_the_Business = 149,
        PointsEvent_Really_Clicking = 150,
        PointsEvent_Completely_Gelled = 151,
        PointsEvent_Negotiator = 152,
        PointsEvent_Ultimate_Grind = 153,
        PointsEvent_This_One_is_Hard = 154,
        PointsEvent_This_is_My_Ultimate_Team = 155,
        PointsEvent_Feeling_Strong = 156,
        PointsEvent_An_Online_Force = 157,
        PointsEvent_Aggressive_Tackle = 158,
        PointsEvent_Off_The_Line_Perfect = 159,
        PointsEvent_Basic_Defense = 160,
        PointsEvent_Football_Concepts = 161,
        PointsEvent_Basic_Offense = 162,
        PointsEvent_Strategy = 163,
        PointsEvent_Advanced_Offense = 164,
        PointsEvent_Ran_the_Gauntlet = 165,
        PointsEvent_Lab_Rat = 166,
        PointsEvent_Early_Bird = 167,
        PointsEvent_Tutorial_Category_Run_Concepts = 168,
        PointsEvent_Penalty = 169,
        PointsEvent_Tackle_Assist = 170,
        PointsEvent_TD_Pass = 171,
        PointsEvent_Special_Move = 172,
        PointsEvent_Tutorials_All_Bronze = 173,
        PointsEvent_That_was_easy = 174,
        PointsEvent_The_champion = 175,
        PointsEvent_Online_next = 176,
        PointsEvent_Now_do_it_again = 177,
        PointsEvent_Great_pick = 178,
        PointsEvent_Draftaholic = 179,
        PointsEvent_Good_on_paper = 180,
        PointsEvent_Draft_with_style = 181,
        PointsEvent_Team_Building_101 = 182,
        PointsEvent_User_field_goal_made = 183,
        PointsEvent_User_run_gap_tackle = 184,
        PointsEvent_User_tackle_battle = 185,
        PointsEvent_User_blocked_kick = 186,
        PointsEvent_User_Faked_Defender = 187,
        PointsEvent_User_faked_kick = 188,
        PointsEvent_Triple_Crown = 189,
        PointsEvent_Reach_Out = 190,
        PointsEvent_User_Swat_Mechanic = 191,
        PointsEvent_User_CB_Press_Win = 192,
        PointsEvent_Full_Set = 193,
        PointsEvent_TwoToTango = 194,
        PointsEvent_ThrowinDots = 195,
        PointsEvent_Situational_Awareness = 196,
        PointsEvent_User_Called_for_TD_Pass = 197,
        PointsEvent_Second_Rounder = 198,
        PointsEvent_OTP_Captain_Wins = 199,
        PointsEvent_Target_Passing_Tutorial = 200,
        PointsEvent_User_Rush_Mechanic = 201,
        PointsEvent_RTC_The_GOAT = 202,
        /// <summary>
        /// RTC_First marks 202 as the start of the RTC-prefixed events. These run through
        /// RTC_Team_Legend 207 and resume at 225 to 227 after unrelated events, and no RTC Last
        /// marker exists.
        /// </summary>
        PointsEvent_RTC_First = 202,
        PointsEvent_RTC_NFL_Visionary = 203,
        PointsEvent_RTC_1st_Ballot_HOF = 204,
        PointsEvent_RTC_Future_HOF = 205,
        PointsEvent_RTC_Hall_of_Very_Good = 206,
        PointsEvent_RTC_Team_Legend = 207,
        PointsEvent_Already_in_Progress = 210,
        PointsEvent_Change_of_Scenery = 211,
        PointsEvent_Roster_Reshuffle = 212,
        PointsEvent_Pro_Bowler = 213,
        PointsEvent_Head_to_Head = 214,
        PointsEvent_Bragging_Rights = 215,
        PointsEvent_Future_of_the_Franchise = 217,
        PointsEvent_Stud_Finder = 218,
        PointsEvent_Big_Spender = 219,
        PointsEvent_Dealmaker = 220,
        PointsEvent_MVP = 221,
        PointsEvent_ROTY = 222,
        PointsEvent_Primetime = 223,
        PointsEvent_Unblockable = 224,   
        PointsEvent_RTC_Proven_Commodity = 225,
        PointsEvent_RTC_Next_Big_Thing = 226,
        PointsEvent_RTC_Up_and_Comer = 227,
        PointsEvent_Momentum_Stealer = 228,
        PointsEvent_SawItComing = 229,
        PointsEvent_Under_Control = 230,
        PointsEvent_QB_Max_Level = 231,
        PointsEvent_RB_Max_Level = 232,
        PointsEvent_WR_Max_Level = 233,
        PointsEvent_CB_Max_Level = 234,
        PointsEvent_LB_Max_Level = 235,
        PointsEvent_Pop_N_Pick = 236,
        PointsEvent_Clean_The_Pile = 237,
        /// <summary>
        /// Last_Achievement shares 237 with the final event, so it is an inclusive bound.
        /// </summary>
        PointsEvent_Last_Achievement = 237,
        
        /// <summary>
        /// Max is 238, one past the last event, so it equals the number of values 0 to 237, even
        /// though some of those numbers have no member.
        /// </summary>
        PointsEvent_Max = 238,
        /// <summary>
        /// Invalid at 255 is far above Max, so a check against Max rejects it.
        /// </summary>
        PointsEvent_Invalid = 255,
    }

    [Guid("3382b665-3038-9c2b-bfe7-5823416196a4")]
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    public enum PointsModifierType_DBE : int {

        /// <summary>
        /// Modifier kinds run from 0 to 42 with no gaps, and First shares 0 with max_quarter.
        /// </summary>
        PointsModifierType_max_quarter = 0,
        PointsModifierType_First = 0,
        PointsModifierType_min_quarter = 1,
        PointsModifierType_min_attempts = 2,
        PointsModifierType_num_players = 3,
        PointsModifierType_placement = 4,
        PointsModifierType_point_deduction = 5,
        PointsModifierType_repeat = 6,
        PointsModifierType_award = 7,
        PointsModifierType_difficulty = 8,
        PointsModifierType_minigame = 9,
        PointsModifierType_position = 10,
        PointsModifierType_player = 11,
        PointsModifierType_team = 12,
        PointsModifierType_online_ranked = 13,
        PointsModifierType_rivalry = 14,
        PointsModifierType_num_events = 15,
        PointsModifierType_quarter_number = 16,
        PointsModifierType_score_difference_max = 17,
        PointsModifierType_seconds_max = 18,
        PointsModifierType_qb = 19,
        PointsModifierType_player_state_ref = 20,
        PointsModifierType_is_online = 21,
        PointsModifierType_is_coop = 22,
        PointsModifierType_create_a_team_city = 23,
        PointsModifierType_create_a_player_age = 24,
        PointsModifierType_create_a_stadium_cost = 25,
        PointsModifierType_stadium_id = 26,
        PointsModifierType_temperature_max = 27,
        PointsModifierType_ball_position_down_field_max = 28,
        PointsModifierType_yards_gained = 29,
        PointsModifierType_yards_lost_max = 30,
        PointsModifierType_intended_receiver = 31,
        PointsModifierType_current_down = 32,
        PointsModifierType_user_won_game = 33,
        PointsModifierType_seconds_min = 34,
        PointsModifierType_ball_position_downfield_min = 35,
        PointsModifierType_generic_counter_min = 36,
        PointsModifierType_squad = 37,
        PointsModifierType_drive_starting_yardline = 38,
        PointsModifierType_play_number = 39,
        PointsModifierType_is_backup_qb = 40,
        PointsModifierType_enum_param = 41,
        PointsModifierType_bool_param = 42,
        /// <summary>
        /// Max is 43, one past bool_param, and Invalid takes the very next number, 44, unlike most
        /// enums here where Invalid sits well above Max. A table sized by Max still leaves it out.
        /// </summary>
        PointsModifierType_Max = 43,
        PointsModifierType_Invalid = 44,           
    }

    [Guid("b6530bb5-79c7-3117-88b9-0e982d0bf240")]
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    public enum PointsRange_DBE : int {
        /// <summary>
        /// Range kinds are none, value, defined, no_max and no_min, numbered 0 to 4, and First
        /// shares 0 with none.
        /// </summary>
        PointsRange_none = 0,
        PointsRange_First = 0,
        PointsRange_value = 1,
        PointsRange_defined = 2,
        PointsRange_no_max = 3,
        PointsRange_no_min = 4,
        /// <summary>
        /// Here Max shares 4 with no_min, the last real value, unlike the enums where Max is one
        /// past the end. With this enum, v &lt;= Max holds for every real kind, no_min included.
        /// </summary>
        PointsRange_Max = 4,
        /// <summary>
        /// Invalid is 15, outside 0 to 4.
        /// </summary>
        PointsRange_Invalid = 15,
    }

    [Guid("c0e32e49-63c5-4fa1-70ca-990aa4510a27")]
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    public enum PointsStatsFilter_DBE : int {
        /// <summary>
        /// Only marker names exist: First 0 and Max 1 give a range that holds just the value 0, and
        /// Invalid is 255.
        /// </summary>
        PointsStatsFilter_First = 0,
        PointsStatsFilter_Max = 1,
        PointsStatsFilter_Invalid = 255, 
    }

    [Guid("fdf5bae8-3c93-bfdb-fa27-e6147d57bbb5")]
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    public enum PointsStats_DBE : int {
        /// <summary>
        /// Pass_Complete and First share 0, the start of the stats range.
        /// </summary>
        PointsStats_Pass_Complete = 0,
        PointsStats_First = 0,
        /// <summary>
        /// Names ending in INC reuse low values: YD_INC, Pass_Intercept and FG_GOOD_INC all equal
        /// 1, TD_INC, Pass_Incomplete and FG_BAD_INC all equal 2, and Pass and FG_BLOCK_INC both
        /// equal 3. A stored 1 therefore cannot show which of its names was meant.
        /// </summary>
        PointsStats_YD_INC = 1,
        PointsStats_Pass_Intercept = 1,
        PointsStats_FG_GOOD_INC = 1,
        PointsStats_TD_INC = 2,
        PointsStats_Pass_Incomplete = 2,
        PointsStats_FG_BAD_INC = 2,
        PointsStats_Pass = 3,
        PointsStats_FG_BLOCK_INC = 3,
        PointsStats_Pass_YD = 4,
        PointsStats_Pass_TD = 5,
        PointsStats_Reception = 6,
        PointsStats_Reception_YD = 7,
        PointsStats_Reception_TD = 8,
        PointsStats_Reception_YAC = 9,
        PointsStats_Reception_Drop = 10,
        PointsStats_Rush = 11,
        PointsStats_Rush_YD = 12,
        PointsStats_Rush_TD = 13,
        PointsStats_Score = 14,
        PointsStats_Tackle = 15,
        PointsStats_Sack = 16,
        PointsStats_Interception = 17,
        PointsStats_Interception_YD = 18,
        PointsStats_Interception_TD = 19,
        PointsStats_Pass_Block = 20,
        PointsStats_Safety = 21,
        PointsStats_Fumble = 22,
        PointsStats_Fumble_Recovery = 23,
        PointsStats_Fumble_Recovery_YD = 24,
        PointsStats_Fumble_Recovery_TD = 25,
        PointsStats_FG = 26,
        PointsStats_FG_Good = 27,
        PointsStats_FG_Miss = 28,
        PointsStats_FG_Block = 29,
        PointsStats_Punt = 30,
        PointsStats_Punt_YD = 31,
        PointsStats_Punt_Block = 32,
        PointsStats_Punt_Ret = 33,
        PointsStats_Punt_Ret_YD = 34,
        PointsStats_Punt_Ret_TD = 35,
        PointsStats_Kick_Ret = 36,
        PointsStats_Kick_Ret_YD = 37,
        PointsStats_Kick_Ret_TD = 38,
        PointsStats_Penalty = 39,
        PointsStats_PAT_pass = 40,
        PointsStats_PAT_pass_YD = 41,
        PointsStats_PAT_pass_TD = 42,
        PointsStats_PAT_rush = 43,
        PointsStats_PAT_rush_YD = 44,
        PointsStats_PAT_rush_TD = 45,
        PointsStats_PAT_reception = 46,
        PointsStats_PAT_reception_YD = 47,
        PointsStats_PAT_reception_TD = 48,
        PointsStats_PAT_FG = 49,
        PointsStats_PAT_FG_Good = 50,
        PointsStats_PAT_FG_Miss = 51,
        PointsStats_PAT_FG_Block = 52,
        PointsStats_Pass_Sack = 53,
        PointsStats_Pass_Long = 54,
        PointsStats_Consecutive_Completions = 55,
        PointsStats_Reception_Long = 56,
        PointsStats_Rush_Long = 57,
        PointsStats_Rush_Broken_Tackles = 58,
        PointsStats_Rush_YD_Over_20 = 59,
        PointsStats_Rush_YD_After_Hit = 60,
        PointsStats_Tackle_For_Loss = 61,
        PointsStats_Interception_Long = 62,
        PointsStats_Deflected_Pass = 63,
        PointsStats_Force_Fumble = 64,
        PointsStats_Kick_Ret_Long = 65,
        PointsStats_Punt_Ret_Long = 66,
        PointsStats_Kick_Touch_Back = 67,
        PointsStats_Punt_In_20 = 68,
        PointsStats_Punt_Touch_Back = 69,
        PointsStats_Punt_Long = 70,
        PointsStats_Punt_Net_YD = 71,
        /// <summary>
        /// No member has 72, 73 or 103, so those numbers fall inside 0 to 112 without a name.
        /// </summary>
        PointsStats_FG_Under_30 = 74,
        PointsStats_FG_Under_30_Good = 75,
        PointsStats_FG_Under_40 = 76,
        PointsStats_FG_Under_40_Good = 77,
        PointsStats_FG_Under_50 = 78,
        PointsStats_FG_Under_50_Good = 79,
        PointsStats_FG_Over_50 = 80,
        PointsStats_FG_Over_50_Good = 81,
        PointsStats_FG_Long = 82,
        PointsStats_Offensive_YD = 83,
        PointsStats_Score_Difference = 84,
        PointsStats_First_Down = 85,
        PointsStats_total_YD = 86,
        PointsStats_User_Block = 87,
        PointsStats_gamer_level = 88,
        PointsStats_40_Yd_Time = 89,
        PointsStats_40_Yd_Times_Played = 90,
        PointsStats_Bench_Times_Played = 91,
        PointsStats_Bench_Reps = 92,
        PointsStats_Rb_Points = 93,
        PointsStats_Rb_Times_Played = 94,
        PointsStats_Qb_Times_Played = 95,
        PointsStats_Qb_Points = 96,
        PointsStats_Coverage_Times_Played = 97,
        PointsStats_Coverage_Points = 98,
        PointsStats_Runb_Times_Played = 99,
        PointsStats_Runb_Points = 100,
        PointsStats_Passb_Times_Played = 101,
        PointsStats_Passb_Points = 102,
        PointsStats_QB_Rating = 104,
        PointsStats_Online_Ranked = 105,
        PointsStats_Spectacular_Catch = 106,
        PointsStats_First_Down_Rushing_ = 107,
        PointsStats_Big_Hit = 108,
        PointsStats_Turnover = 109,
        PointsStats_PAT_TD = 110,
		PointsStats_Touchdown = 111,
		PointsStats_Team_ID = 112,
        /// <summary>
        /// Max is 113, one past Team_ID 112, so it counts the values 0 to 112, and Invalid stays at
        /// 255.
        /// </summary>
        PointsStats_Max = 113,
        PointsStats_Invalid = 255,
    }

    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("e09bba17-8e63-8acd-c918-2f8d0c6ec3ee")]
    public enum PointsTimeFrame_DBE : int {
        /// <summary>
        /// Time frames run with no gaps from play 0 to complete_game 10. Max 11 is one past them,
        /// and Invalid is 15.
        /// </summary>
        PointsTimeFrame_play = 0,
        PointsTimeFrame_First = 0,
        PointsTimeFrame_game = 1,
        PointsTimeFrame_game_record = 2,
        PointsTimeFrame_season_record = 3,
        PointsTimeFrame_event = 4,
        PointsTimeFrame_personal_best = 5,
        PointsTimeFrame_telemetry = 6,
        PointsTimeFrame_franchise = 7,
        PointsTimeFrame_season = 8,
        PointsTimeFrame_career = 9,
        PointsTimeFrame_complete_game = 10,
        PointsTimeFrame_Max = 11,
        PointsTimeFrame_Invalid = 15,
    }

    [Guid("f740231b-b48b-ca63-10db-adcdaa6baf45")]
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    public enum PointsType_DBE : int {
        /// <summary>
        /// Unlike the other enums here, Invalid is 0 and real types start at 1, so a
        /// default-initialized field of this type holds Invalid.
        /// </summary>
        PointsType_Invalid = 0,
        PointsType_Achievement = 1,

        /// <summary>
        /// Markers are written as references to real members, so each one follows its member's
        /// value if that member is renumbered. First equals Achievement, 1.
        /// </summary>
        PointsType_First = PointsType_Achievement,

        PointsType_Franchise_Progress = 2,
        /// <summary>
        /// Progress types span Franchise_Progress 2 to Tutorial_Progress 6.
        /// </summary>
        PointsType_First_Progress = PointsType_Franchise_Progress,

        PointsType_Ingame_Progress = 3,
        PointsType_Minigame_Progress = 4,
        PointsType_SuperStar_Progress = 5,
        /// <summary>
        /// Bonus_Increment is 5, which is also the gap from each progress type to the bonus type of
        /// the same name; for example, Ingame_Progress 3 plus 5 gives Ingame_Bonus 8.
        /// Tutorial_Progress 6 has no bonus counterpart, and 6 plus 5 is Telemetry 11.
        /// </summary>
        PointsType_Bonus_Increment = PointsType_SuperStar_Progress,

        PointsType_Tutorial_Progress = 6,
        PointsType_Last_Progress = PointsType_Tutorial_Progress,

        PointsType_Franchise_Bonus = 7,
        /// <summary>
        /// Bonus types span Franchise_Bonus 7 to SuperStar_Bonus 10.
        /// </summary>
        PointsType_First_Bonus = PointsType_Franchise_Bonus,
        PointsType_Ingame_Bonus = 8,
        PointsType_Minigame_Bonus = 9,
        PointsType_SuperStar_Bonus = 10,
        PointsType_Last_Bonus = PointsType_SuperStar_Bonus,

        /// <summary>
        /// Telemetry 11 and the two SituationMode types, 14 and 15, fall in none of the First/Last
        /// ranges.
        /// </summary>
        PointsType_Telemetry = 11,
        PointsType_EASW_Accomplishment = 12,

        /// <summary>
        /// This pair of markers bounds just the two types 12 and 13.
        /// </summary>
        PointsType_First_EASW = PointsType_EASW_Accomplishment,

        PointsType_EASW_Gameplay_Action = 13,
        PointsType_Last_EASW = PointsType_EASW_Gameplay_Action,

        PointsType_SituationMode_Goal = 14,
        PointsType_SituationMode_Score = 15,
        PointsType_Win_game_with_Team_ID = 16,

        /// <summary>
        /// First and Last of the multi-task range both equal 16, so the range holds only
        /// Win_game_with_Team_ID.
        /// </summary>
        PointsType_Last_Multi_Task_Achievement = PointsType_Win_game_with_Team_ID,
        PointsType_First_Multi_Task_Achievement = PointsType_Win_game_with_Team_ID,
        
        /// <summary>
        /// All and Max share 17, one past the last real type, and no value lies above them because
        /// Invalid is 0.
        /// </summary>
        PointsType_All = 17,
        PointsType_Max = 17,
    }

    [Guid("6a3c0b8b-59e0-a336-f5d3-5e748eaf023c")]
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    public enum PointsWho_DBE : int {
        /// <summary>
        /// Targets run from player 0 to opponent_player 5. Max 6 is one past them, and Invalid is
        /// 15.
        /// </summary>
        PointsWho_player = 0,
        PointsWho_First = 0,
        PointsWho_user_team = 1,
        PointsWho_CPU_team = 2,
        PointsWho_opponent = 3,
        PointsWho_user = 4,
        PointsWho_opponent_player = 5,
        PointsWho_Max = 6,
        PointsWho_Invalid = 15,
    }

    [Guid("71720678-0a21-f0c6-0335-7fa96a39d5d3")]
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    public enum PosGroup_DBE : int {
        /// <summary>
        /// Ten groups are numbered QB 0 to P 9, with Max 10 as their count and Invalid 15. Their
        /// numbers differ from Position_DBE; for example, WR is 3 there but 2 here, so casting a
        /// value from one enum to the other changes the position.
        /// </summary>
        PosGroup_QB = 0,
        PosGroup_First = 0,
        PosGroup_RB = 1,
        PosGroup_WR = 2,
        PosGroup_TE = 3,
        PosGroup_OL = 4,
        PosGroup_DL = 5,
        PosGroup_LB = 6,
        PosGroup_DB = 7,
        PosGroup_K = 8,
        PosGroup_P = 9,
        PosGroup_Max = 10,
        PosGroup_Invalid = 15,
    }
}
