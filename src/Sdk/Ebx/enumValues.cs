/*
 * Declares independent int-backed enums, each tagged with an EbxClassMeta attribute that carries a
 * module name string, plus a Guid attribute and a Hash attribute. No enum refers to another, and
 * the file holds no logic, so each member only gives a name to an integer code. Changing a
 * member's number changes the meaning of any integer already stored or compared as that type,
 * while renaming a member keeps the value. Several enums give one value two names, and several add
 * sentinel members such as Invalid, Max or Count alongside the real entries.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Values run without a gap from 0 to 141, and no Max or Count member follows them, so the
    /// highest member, RR_Fade at 141, is the only upper bound the type itself provides.
    /// </summary>
    [EbxClassMeta(0x6085, 1, 4, "FootballGameplayShared")]
    [Guid("ce062176-b1d3-35e7-86f5-d45f88fa6209")]
    [Hash(839864683)]
    public enum AssignRouteType : int
    {
        /// <summary>
        /// Zero is the value of any default-initialized enum field in C#, so a field of this type
        /// that is never assigned reads as Invalid.
        /// </summary>
        AssignRouteType_Invalid = 0,
        AssignRouteType_Block_Pass = 1,
        AssignRouteType_Block_Run = 2,
        AssignRouteType_DefBlitz = 3,
        AssignRouteType_DefMan_Coverage = 4,
        AssignRouteType_DefPass_Rush = 5,
        AssignRouteType_DefQB_Spy = 6,
        AssignRouteType_DefZone_Curl_Flat_Lt = 7,
        AssignRouteType_DefZone_Curl_Flat_Rt = 8,
        AssignRouteType_DefZone_Deep_2_Lt_Half = 9,
        AssignRouteType_DefZone_Deep_2_Rt_Half = 10,
        AssignRouteType_DefZone_Deep_4_In_Lt_Qtr = 11,
        AssignRouteType_DefZone_Deep_4_In_Rt_Qtr = 12,
        AssignRouteType_DefZone_Deep_4_Out_Lt_Qtr = 13,
        AssignRouteType_DefZone_Deep_4_Out_Rt_Qtr = 14,
        AssignRouteType_DefZone_Deep_Lt_3rd = 15,
        AssignRouteType_DefZone_Deep_Mid_3rd = 16,
        AssignRouteType_DefZone_Deep_Rt_3rd = 17,
        AssignRouteType_DefZone_Flat_Lt = 18,
        AssignRouteType_DefZone_Flat_Rt = 19,
        AssignRouteType_DefZone_Hook_Lt = 20,
        AssignRouteType_DefZone_Hook_Mid = 21,
        AssignRouteType_DefZone_Hook_Rt = 22,
        AssignRouteType_DefZone_Prevent = 23,
        AssignRouteType_K_FG = 24,
        AssignRouteType_K_FG_Fake = 25,
        AssignRouteType_K_Kickoff = 26,
        AssignRouteType_K_Onside_Kick = 27,
        AssignRouteType_K_Squib_Kick = 28,
        AssignRouteType_P_Punt = 29,
        AssignRouteType_P_Punt_Fake_Pass = 30,
        AssignRouteType_P_Punt_Fake_Run = 31,
        /// <summary>
        /// Numbers follow the order of the list, not the name prefix. The QB_ block here covers 32
        /// to 46, but QB_Handoff, QB_Run, QB_Pitch, QB_Option_Pass and QB_Fake_Pass sit at 111 to
        /// 114 and 140, so a range check of 32 to 46 misses five QB_ members.
        /// </summary>
        AssignRouteType_QB_Draw = 32,
        AssignRouteType_QB_Fake_FG_Pitch = 33,
        AssignRouteType_QB_Fake_FG_Run = 34,
        AssignRouteType_QB_Fake_Spike = 35,
        AssignRouteType_QB_FG_Fake_Pass = 36,
        AssignRouteType_QB_FG_Hold = 37,
        AssignRouteType_QB_Kneel = 38,
        AssignRouteType_QB_Option_Give = 39,
        AssignRouteType_QB_Pass = 40,
        AssignRouteType_QB_Play_Action = 41,
        AssignRouteType_QB_Power_Option = 42,
        AssignRouteType_QB_Shotgun_Read_Option = 43,
        AssignRouteType_QB_Speed_Option = 44,
        AssignRouteType_QB_Spike = 45,
        AssignRouteType_QB_Triple_Option = 46,
        AssignRouteType_RB_Counter = 47,
        AssignRouteType_RB_Dive = 48,
        AssignRouteType_RB_Draw = 49,
        AssignRouteType_RB_Fake_Punt_Option = 50,
        AssignRouteType_RB_Fake_Punt_Option_Pass = 51,
        AssignRouteType_RB_Fake_Punt_Run = 52,
        AssignRouteType_RB_Option_Follow = 53,
        AssignRouteType_RB_Option_Receive = 54,
        AssignRouteType_RB_Pass = 55,
        AssignRouteType_RB_Slam = 56,
        AssignRouteType_RB_Stretch = 57,
        AssignRouteType_RB_Sweep = 58,
        AssignRouteType_RR_Block_and_Release = 59,
        AssignRouteType_RR_Clown = 60,
        AssignRouteType_RR_Comeback = 61,
        AssignRouteType_RR_Corner_Deep = 62,
        AssignRouteType_RR_Corner_Middle = 63,
        AssignRouteType_RR_Corner_Post = 64,
        AssignRouteType_RR_Corner_Stop = 65,
        AssignRouteType_RR_Cover_2_Corner = 66,
        AssignRouteType_RR_Cross = 67,
        AssignRouteType_RR_Curl_Long = 68,
        AssignRouteType_RR_Curl_Medium = 69,
        AssignRouteType_RR_Curl_n_Go = 70,
        AssignRouteType_RR_Drag = 71,
        AssignRouteType_RR_Flat_Lt = 72,
        AssignRouteType_RR_Flat_Rt = 73,
        AssignRouteType_RR_Hitch = 74,
        AssignRouteType_RR_Hitch_N_Go = 75,
        AssignRouteType_RR_In_Deep = 76,
        AssignRouteType_RR_In_Middle = 77,
        AssignRouteType_RR_In_N_Up = 78,
        AssignRouteType_RR_In_Short = 79,
        AssignRouteType_RR_Option_Route = 80,
        AssignRouteType_RR_Out_Deep = 81,
        AssignRouteType_RR_Out_Middle = 82,
        AssignRouteType_RR_Out_N_Up = 83,
        AssignRouteType_RR_Out_N_Up_Comeback = 84,
        AssignRouteType_RR_Out_Short = 85,
        AssignRouteType_RR_Post_Corner = 86,
        AssignRouteType_RR_Post_Deep = 87,
        AssignRouteType_RR_Post_Middle = 88,
        AssignRouteType_RR_Post_Stop = 89,
        AssignRouteType_RR_RB_Angle = 90,
        AssignRouteType_RR_RB_Flat_Lt = 91,
        AssignRouteType_RR_RB_Flat_Rt = 92,
        AssignRouteType_RR_WR_Screen = 93,
        AssignRouteType_RR_RB_Screen_Left = 94,
        AssignRouteType_RR_RB_Screen_Rt = 95,
        AssignRouteType_RR_Slant = 96,
        AssignRouteType_RR_Slant_N_Go = 97,
        AssignRouteType_RR_Streak = 98,
        AssignRouteType_RR_Swing_Lt = 99,
        AssignRouteType_RR_Swing_Rt = 100,
        AssignRouteType_RR_Wheel_Lt = 101,
        AssignRouteType_RR_Wheel_Rt = 102,
        AssignRouteType_RR_Whip_In = 103,
        AssignRouteType_RR_Whip_Out = 104,
        AssignRouteType_ST_Kickoff_Block = 105,
        AssignRouteType_ST_Kickoff_Cover = 106,
        AssignRouteType_ST_Kickoff_Return = 107,
        AssignRouteType_ST_Punt_Block = 108,
        AssignRouteType_ST_Punt_Return = 109,
        AssignRouteType_WR_Pass = 110,
        /// <summary>
        /// From 111 onward, members extend prefixes that already appear above instead of joining
        /// those groups. For example, Def_Man_1 to Def_Man_5 at 133 to 137 lie far from
        /// DefMan_Coverage at 4, and the RR_Block_ routes at 115 to 125 lie apart from
        /// RR_Block_and_Release at 59.
        /// </summary>
        AssignRouteType_QB_Handoff = 111,
        AssignRouteType_QB_Run = 112,
        AssignRouteType_QB_Pitch = 113,
        AssignRouteType_QB_Option_Pass = 114,
        AssignRouteType_RR_Block_Flats_Lt = 115,
        AssignRouteType_RR_Block_Flats_Rt = 116,
        AssignRouteType_RR_Block_Hook_Mid = 117,
        AssignRouteType_RR_Block_TE_Dump = 118,
        AssignRouteType_RR_Block_TE_Cross = 119,
        AssignRouteType_RR_Block_TE_In = 120,
        AssignRouteType_RR_Block_TE_Out = 121,
        AssignRouteType_RR_Block_Streak = 122,
        AssignRouteType_RR_Block_Hook_Lt = 123,
        AssignRouteType_RR_Block_Hook_Rt = 124,
        AssignRouteType_RR_Block_Circle = 125,
        AssignRouteType_RR_Slant_Hook = 126,
        AssignRouteType_ST_Punt_Cover = 127,
        AssignRouteType_ST_Fake_Punt_Rooskie = 128,
        AssignRouteType_ST_Fake_Punt_Rooskie_Pass = 129,
        AssignRouteType_WR_Reverse = 130,
        AssignRouteType_WR_Fake_Reverse = 131,
        AssignRouteType_RB_Handoff_Reverse = 132,
        AssignRouteType_Def_Man_1 = 133,
        AssignRouteType_Def_Man_2 = 134,
        AssignRouteType_Def_Man_3 = 135,
        AssignRouteType_Def_Man_4 = 136,
        AssignRouteType_Def_Man_5 = 137,
        AssignRouteType_ST_Onside_Cover = 138,
        AssignRouteType_ST_Onside_Recover = 139,
        AssignRouteType_QB_Fake_Pass = 140,
        AssignRouteType_RR_Fade = 141,
    }

    /// <summary>
    /// MAX equals the number of real results, 0 to 2, so it bounds a loop or sizes a table indexed
    /// by result without being a result itself. A default-initialized value reads as OK, because OK
    /// is 0.
    /// </summary>
    [EbxClassMeta(0x6085, 1, 4, "FootballShared")]
    [Guid("5e4a4ac0-af1c-c2f7-66e9-6babf4b367ee")]
    [Hash(1015131836)]
    public enum AsyncContextEventResult : int
    {
        ASYNCEVENT_RESULT_OK = 0,
        ASYNCEVENT_RESULT_FAILED = 1,
        ASYNCEVENT_RESULT_ABORTED = 2,
        ASYNCEVENT_RESULT_MAX = 3,
    }

    /// <summary>
    /// Stages are numbered in list order from Start at 0 to Complete at 4, with no sentinel, so
    /// numeric comparisons between stages follow that order. A default-initialized value is Start.
    /// </summary>
    [EbxClassMeta(0x6085, 1, 4, "FootballAudioExtensionShared")]
    [Guid("09c2f355-a606-aa65-c85c-955b5d195dd7")]
    [Hash(-1917808708)]
    public enum AttackStage : int
    {
        AttackStage_Start = 0,
        AttackStage_Process = 1,
        AttackStage_Sustain = 2,
        AttackStage_Decay = 3,
        AttackStage_Complete = 4,
    }

    /// <summary>
    /// AudibleTypeCount is one past Flip at 9 and equals the count of real entries, 0 to 9. A loop
    /// from 0 to AudibleTypeCount minus one therefore visits every audible exactly once.
    /// </summary>
    [EbxClassMeta(0x6085, 1, 4, "FootballGameplayShared")]
    [Guid("af9359f1-c0e8-f360-bd52-d95cb73533e0")]
    [Hash(-2142530236)]
    public enum AudibleType : int
    {
        AudibleType_First = 0,
        AudibleType_Second = 1,
        AudibleType_Third = 2,
        AudibleType_Fourth = 3,
        AudibleType_Fifth = 4,
        /// <summary>
        /// FormSetAud1 to FormSetAud4 continue the same numbering at 5 to 8 rather than starting
        /// their own range, so they share index space with First to Fifth.
        /// </summary>
        AudibleType_FormSetAud1 = 5,
        AudibleType_FormSetAud2 = 6,
        AudibleType_FormSetAud3 = 7,
        AudibleType_FormSetAud4 = 8,
        AudibleType_Flip = 9,
        AudibleTypeCount = 10,
    }

    /// <summary>
    /// This is the only enum in the file whose EbxClassMeta second argument is 8 rather than 1, and
    /// the only one that also carries a TypeInfoGuid attribute. It has no Invalid or Max member, so
    /// 0 is a real stat and a default-initialized value cannot be told apart from
    /// Air_Yards_To_Sticks.
    /// </summary>
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [Guid("d921a1c7-58c6-eeae-621b-f2b114211b60")]
    [TypeInfoGuid("eeae58c6-1b62-b1f2-1421-1b60ee4fdfd4")]
    [Hash(195644121)]
    public enum AvailableStats : int
    {
        Air_Yards_To_Sticks = 0,
        Ball_Carrier_Carry_Distance = 1,
        Ball_Carrier_Max_Speed = 2,
        Broken_Tackles = 3,
        Completed_Pass_Air_Distance = 4,
        Distance_From_Endzone = 5,
        Distance_From_Own_Endzone = 6,
        First_Down_Yard_Line = 7,
        Pursuit_Speed = 8,
        QB_Speed_At_Time_Of_Throw = 9,
        Run_After_Catch = 10,
        Tackle_Distance = 11,
        Time_Behind_LOS = 12,
        Time_To_Sack = 13,
        Time_To_Throw = 14,
        Yards_Gained_On_Play = 15,
        Yards_After_Catch = 16,
        Yards_Lost_On_Play = 17,
        Yards_After_Contact = 18,
        Was_Fumble_On_Play = 19,
    }

    /// <summary>
    /// Three body types with no sentinel. A default-initialized value is Agile, because Agile is 0.
    /// </summary>
    [EbxClassMeta(0x6085, 1, 4, "FootballShared")]
    [Guid("3b42a0dd-4d4c-8e23-fde9-add694d7c190")]
    [Hash(2038733954)]
    public enum AvatarBodyType : int
    {
        AvatarBodyType_Agile = 0,
        AvatarBodyType_Balanced = 1,
        AvatarBodyType_Bruiser = 2,
    }

    /// <summary>
    /// Invalid is 15, which leaves 3 to 14 unused. Casting any integer in that gap gives a value
    /// that matches no member, and Enum.IsDefined returns false for it, while it returns true for
    /// 15.
    /// </summary>
    [EbxClassMeta(0x6085, 1, 4, "FootballShared")]
    [Guid("a080668d-3f52-1032-7a9a-d6ceedcb4ed3")]
    [Hash(448367676)]
    public enum AvatarType_DBE : int
    {
        AvatarType_NonAvatar = 0,
        AvatarType_LocalAvatar = 1,
        AvatarType_NonLocalAvatar = 2,
        /// <summary>
        /// Invalid sits above every real member, so a check of value less than or equal to
        /// NonLocalAvatar accepts all three real types and rejects Invalid.
        /// </summary>
        AvatarType_Invalid = 15,
    }

    /// <summary>
    /// The real entries run from 0 to 23. Max is 24, one past the last entry and equal to their
    /// count, Invalid is -1, and First is a second name for 0.
    /// </summary>
    [EbxClassMeta(0x6085, 1, 4, "FootballShared")]
    [Guid("882e5623-fcf8-0c0a-2d0e-409c05311319")]
    [Hash(594386435)]
    public enum AwardType : int
    {
        Longshot_Wendell = 0,
        Longshot_Dylan = 1,
        Longshot_ColtStateChampionshipGame = 2,
        Longshot_LucasBivens = 3,
        Longshot_TitoFlavors = 4,
        Longshot_ColtCruiseNFL = 5,
        Longshot_MackMcGlinn = 6,
        Longshot_AntonioBrown = 7,
        Longshot_DeshaunWatson = 8,
        Longshot_PocketPasserDevinWade = 9,
        Longshot_ScramblerDevinWade = 10,
        Longshot_ElusiveDevinWade = 11,
        Longshot_TexansHSStateChampionshipStadium = 12,
        Longshot_BullfrogStadium = 13,
        Longshot_MathisBullfrogs = 14,
        Longshot_SkidmoreSkeeters = 15,
        Longshot_BloomingtonBrushHogs = 16,
        Longshot_BeevilleBearcats = 17,
        Longshot_RanchoBanqueteRattlers = 18,
        Longshot_KatySandcrabs = 19,
        Longshot_ColtCruiseCoach = 20,
        Longshot_Earl = 21,
        Longshot_BillCowher = 22,
        Longshot_HankJamison = 23,
        /// <summary>
        /// Max is not a real award. For example, a table sized by Max has 24 slots, indexed 0 to
        /// 23.
        /// </summary>
        AwardType_Max = 24,
        AwardType_Invalid = -1,
        /// <summary>
        /// First has the same value as the first entry at 0. When two members share a value,
        /// Enum.ToString and Enum.GetName can return either name, so code that prints or parses
        /// names must expect both.
        /// </summary>
        AwardType_First = 0,
    }

    /// <summary>
    /// Invalid is -1 and sits below the moves, and MAX at 6 is one past STIFFARM, so a loop from 0
    /// to MAX minus one walks all six moves. Unlike AssignRouteType, 0 here is a real move, so a
    /// default-initialized value reads as JUKE, not Invalid.
    /// </summary>
    [EbxClassMeta(0x6085, 1, 4, "FootballShared")]
    [Guid("99fcfa8c-3d23-16ee-6939-3c1eff22a3cc")]
    [Hash(126752756)]
    public enum BallCarrierSkillMove : int
    {
        BCSKILLMOVE_INVALID = -1,
        BCSKILLMOVE_JUKE = 0,
        BCSKILLMOVE_SPIN = 1,
        BCSKILLMOVE_TRUCK = 2,
        BCSKILLMOVE_HESI = 3,
        BCSKILLMOVE_HURDLE = 4,
        BCSKILLMOVE_STIFFARM = 5,
        BCSKILLMOVE_MAX = 6,
    }

    /// <summary>
    /// Max at 3 counts AUTO, ASSIST and MANUAL. Invalid uses 15, the same sentinel as
    /// AvatarType_DBE, and leaves 4 to 14 unused.
    /// </summary>
    [EbxClassMeta(0x6085, 1, 4, "FootballShared")]
    [Guid("4af79e43-134b-cdba-d80a-419db133d434")]
    [Hash(1556025720)]
    public enum BallCarrierSpecialMove_DBE : int
    {
        BallCarrierSpecialMove_AUTO = 0,
        BallCarrierSpecialMove_ASSIST = 1,
        BallCarrierSpecialMove_MANUAL = 2,
        BallCarrierSpecialMove_Max = 3,
        BallCarrierSpecialMove_Invalid = 15,
    }

    /// <summary>
    /// Max at 3 counts the three spots, 0 to 2. A default-initialized value is Middle.
    /// </summary>
    [EbxClassMeta(0x6085, 1, 4, "FootballAttribsysShared")]
    [Guid("93136b73-1e4d-c287-946a-19f943eb76f2")]
    [Hash(1733742593)]
    public enum BallSpot : int
    {
        BallSpot_Middle = 0,
        BallSpot_OnHash = 1,
        BallSpot_BetweenHashAndCenter = 2,
        BallSpot_Max = 3,
    }

    /// <summary>
    /// Invalid is -1, and no Max member is declared, so the only upper bound is OffsetLocation at
    /// 4.
    /// </summary>
    [EbxClassMeta(0x6085, 1, 4, "FootballBannerDecalShared")]
    [Guid("a85d4b26-5382-4a4e-d380-55f1e535d9f6")]
    [Hash(1575618069)]
    public enum BannerDecalAnimationPointType : int
    {
        BannerDecalAnimationPointType_Invalid = -1,
        BannerDecalAnimationPointType_CurrentPosition = 0,
        BannerDecalAnimationPointType_WorldLocation = 1,
        BannerDecalAnimationPointType_ScreenLocation = 2,
        BannerDecalAnimationPointType_RotatedWorldLocation = 3,
        BannerDecalAnimationPointType_OffsetLocation = 4,
    }

    /// <summary>
    /// Default and Linear are both 0, so they are the same value under two names. A
    /// default-initialized field is Linear, and a switch can use only one of the two labels because
    /// duplicate case values do not compile.
    /// </summary>
    [EbxClassMeta(0x6085, 1, 4, "FootballBannerDecalShared")]
    [Guid("a71b6907-9499-54de-db75-904a6fb50f52")]
    [Hash(-704395608)]
    public enum BannerDecalAnimationTimeCurve : int
    {
        BannerDecalAnimationTimeCurve_Default = 0,
        BannerDecalAnimationTimeCurve_Linear = 0,
        BannerDecalAnimationTimeCurve_PopIn = 1,
        BannerDecalAnimationTimeCurve_PopOut = 2,
    }

    /// <summary>
    /// Two anchors, and Default at 0 is also the value of any unassigned field.
    /// </summary>
    [EbxClassMeta(0x6085, 1, 4, "FootballBannerDecalShared")]
    [Guid("cb87096d-2d35-58fe-911d-24a2d5aa40a9")]
    [Hash(1878722513)]
    public enum BannerDecalScaleOffsetAnchor : int
    {
        BannerDecalScaleOffsetAnchor_Default = 0,
        BannerDecalScaleOffsetAnchor_Centered = 1,
    }

    /// <summary>
    /// PLAYER and First share 0. Max at 19 counts the real filters, 0 to 18, and Invalid at 255
    /// lies far above them.
    /// </summary>
    [EbxClassMeta(0x6085, 1, 4, "FootballShared")]
    [Guid("3a651e41-ad69-760d-f4e3-cce263dd7707")]
    [Hash(144870640)]
    public enum BannerFilter_DBE : int
    {
        BannerFilter_PLAYER = 0,
        BannerFilter_First = 0,
        BannerFilter_OFFENSE = 1,
        BannerFilter_DEFENSE = 2,
        BannerFilter_RING = 3,
        BannerFilter_GAME_TROPHY = 4,
        BannerFilter_RING_PART = 5,
        BannerFilter_PREVIOUS_GAME = 6,
        BannerFilter_CURRENT_OPPONENT = 7,
        BannerFilter_MADDENTIP_ID = 8,
        BannerFilter_HOME_TEAM = 9,
        BannerFilter_AWAY_TEAM = 10,
        BannerFilter_USERSTAT_CPU = 11,
        BannerFilter_COACH = 12,
        BannerFilter_RANK_PLAYERTEAM = 13,
        BannerFilter_STADIUM = 14,
        BannerFilter_PLAYERDBID = 15,
        /// <summary>
        /// NONE at 16 is a real member inside the range that Max covers, separate from Invalid at
        /// 255, so range checks against Max accept NONE and reject Invalid.
        /// </summary>
        BannerFilter_NONE = 16,
        BannerFilter_PLAYER_AND_PREVWEEK = 17,
        BannerFilter_ACTOR_TEAM = 18,
        BannerFilter_Max = 19,
        BannerFilter_Invalid = 255,
    }

    /// <summary>
    /// DEFAULT and First share 0. Max at 37 is one past CONTRACT_LENGTH at 36 and equals the count
    /// of real formats, and Invalid at 255 lies outside that range.
    /// </summary>
    [EbxClassMeta(0x6085, 1, 4, "FootballShared")]
    [Guid("5271213c-273d-adf7-7c17-e55f7fb91fe4")]
    [Hash(-1546313923)]
    public enum BannerFormat_DBE : int
    {
        BannerFormat_DEFAULT = 0,
        BannerFormat_First = 0,
        BannerFormat_TEAM_SHORTNAME = 1,
        BannerFormat_DEFAULT_FLOAT_PCENT = 2,
        BannerFormat_DEFAULT_FLOAT_ = 3,
        BannerFormat_TIME_MMSS_FROM_UINT = 4,
        BannerFormat_TITLE = 5,
        BannerFormat_COACH_NAMEBYTEAMID = 6,
        BannerFormat_PLAYER_POSITIONBYID = 7,
        BannerFormat_PLAYER_SHORTNAME = 8,
        BannerFormat_PLAYER_FULLNAME = 9,
        BannerFormat_PLAYER_COLLEGE = 10,
        BannerFormat_PLAYER_HEIGHT = 11,
        BannerFormat_PLAYER_WEIGHT = 12,
        BannerFormat_PLAYER_YEARSPRO = 13,
        BannerFormat_TEAM_DISPLAYNAME = 14,
        BannerFormat_TEAM_NICKNAME = 15,
        BannerFormat_TEAM_LONGNAME = 16,
        BannerFormat_STAT_INT = 17,
        BannerFormat_STAT_TD = 18,
        BannerFormat_STAT_ANYAVG = 19,
        BannerFormat_STAT_RUSH = 20,
        BannerFormat_STAT_REC = 21,
        BannerFormat_STAT_YDS = 22,
        BannerFormat_STAT_COMPATT = 23,
        BannerFormat_MISC_PLACEMENT = 24,
        BannerFormat_STAT_AVG_OFFGAMES = 25,
        BannerFormat_STAT_AVG_DEFGAMES = 26,
        BannerFormat_YEAR_PLACEMENT = 27,
        BannerFormat_STAT_YEAR = 28,
        BannerFormat_UINT_COMMA = 29,
        BannerFormat_INT_COMMA = 30,
        BannerFormat_STAT_XP = 31,
        BannerFormat_STAT_CON = 32,
        BannerFormat_STAT_OVR = 33,
        BannerFormat_STAT_WINSLOSSES = 34,
        BannerFormat_CONTRACT_DOLLARS = 35,
        BannerFormat_CONTRACT_LENGTH = 36,
        BannerFormat_Max = 37,
        BannerFormat_Invalid = 255,
    }

    /// <summary>
    /// RUSH and First share 0, and Invalid is 255. Max at 127 is one past the highest real value,
    /// 126, but values 93 to 95 are unused, so only 124 distinct real values exist. Max is
    /// therefore an upper bound, not a member count, and a table sized by Max has three slots that
    /// no member indexes.
    /// </summary>
    [EbxClassMeta(0x6085, 1, 4, "FootballShared")]
    [Guid("d41ef855-c656-b65f-29d3-ff953a05e513")]
    [Hash(-543277228)]
    public enum BannerTargetEvent_DBE : int
    {
        BannerTargetEvent_RUSH = 0,
        BannerTargetEvent_First = 0,
        BannerTargetEvent_PASS = 1,
        BannerTargetEvent_BALLKICKED = 2,
        BannerTargetEvent_RECEIVERTARGETED = 3,
        BannerTargetEvent_RECEIVERCATCH = 4,
        BannerTargetEvent_RECEIVERDROP = 5,
        BannerTargetEvent_INCOMPLETIONTHROWN = 6,
        BannerTargetEvent_INTERCEPTIONCAUGHT = 7,
        BannerTargetEvent_INTERCEPTIONTHROWN = 8,
        BannerTargetEvent_FUMBLEFORCED = 9,
        BannerTargetEvent_FUMBLERECOVERED = 10,
        BannerTargetEvent_SCORED = 11,
        BannerTargetEvent_TACKLEMADE = 12,
        BannerTargetEvent_RUNNERTACKLED = 13,
        BannerTargetEvent_PENALTY = 14,
        BannerTargetEvent_QBSACKED = 15,
        BannerTargetEvent_SACKER = 16,
        BannerTargetEvent_FUMBLED = 17,
        BannerTargetEvent_FORCEDQBHURRY = 18,
        BannerTargetEvent_QBHURRIED = 19,
        BannerTargetEvent_HITSTICKMADETACKLE = 20,
        BannerTargetEvent_HITSTICKTOOKTACKLE = 21,
        BannerTargetEvent_HITSTICKMADEHIT = 22,
        BannerTargetEvent_HITSTICKTOOKHIT = 23,
        BannerTargetEvent_HITSTICKWHIFF_ = 24,
        BannerTargetEvent_PASSTIPPED = 25,
        BannerTargetEvent_SWATJUMP = 26,
        BannerTargetEvent_ONSIDERECKICK = 27,
        BannerTargetEvent_ONSIDERECDEF = 28,
        BannerTargetEvent_DROPPEDINT = 29,
        BannerTargetEvent_BROKENTACKLE = 30,
        BannerTargetEvent_BROKENTACKLEDEF = 31,
        BannerTargetEvent_GREATHITMADE = 32,
        BannerTargetEvent_GREATHITTOOK = 33,
        /// <summary>
        /// NONE at 34 is an ordinary member in the middle of the range, so it passes any check
        /// against Max. It is a different value from Invalid at 255.
        /// </summary>
        BannerTargetEvent_NONE = 34,
        BannerTargetEvent_PANCAKE = 35,
        BannerTargetEvent_KICKCAUGHT = 36,
        BannerTargetEvent_OFFENSE_TEAM = 37,
        BannerTargetEvent_DEFENSE_TEAM = 38,
        BannerTargetEvent_HOME_TEAM = 39,
        BannerTargetEvent_AWAY_TEAM = 40,
        BannerTargetEvent_INJUREDPLAYER = 41,
        BannerTargetEvent_REPLAY = 42,
        BannerTargetEvent_MAIN_SCRIPT_ACTOR = 43,
        BannerTargetEvent_KEYHOMERUSHDEFENDER = 44,
        BannerTargetEvent_KEYAWAYRUSHDEFENDER = 45,
        BannerTargetEvent_KEYHOMEPASSDEFENDER = 46,
        BannerTargetEvent_KEYAWAYPASSDEFENDER = 47,
        BannerTargetEvent_KEYHOMEQB = 48,
        BannerTargetEvent_KEYAWAYQB = 49,
        BannerTargetEvent_KEYHOMEHB = 50,
        BannerTargetEvent_KEYAWAYHB = 51,
        BannerTargetEvent_KEYHOMERECEIVER = 52,
        BannerTargetEvent_KEYAWAYRECEIVER = 53,
        BannerTargetEvent_KEYHOMEKICKER = 54,
        BannerTargetEvent_KEYAWAYKICKER = 55,
        BannerTargetEvent_INJURYSUBPLAYER = 56,
        BannerTargetEvent_INJUREDPLAYERRETURNED = 57,
        BannerTargetEvent_TIMEOUTPLAYER = 58,
        BannerTargetEvent_WINNING_QB = 59,
        BannerTargetEvent_LOSING_QB = 60,
        BannerTargetEvent_PENALTY_VICTIM = 61,
        BannerTargetEvent_PLAYER_OF_GAME = 62,
        BannerTargetEvent_CHALLENGE_COACH = 63,
        BannerTargetEvent_HEAD_REF = 64,
        BannerTargetEvent_SHOULD_CHALLENGE_TEAM = 65,
        BannerTargetEvent_PRESET_KEYPLAYER = 66,
        BannerTargetEvent_KEYS_TEAMMATE = 67,
        BannerTargetEvent_KEYS_OPPONENT = 68,
        BannerTargetEvent_LASTBALLCARRIER = 69,
        BannerTargetEvent_PREGAME_MATCHUP_PLAYER1 = 70,
        BannerTargetEvent_PREGAME_MATCHUP_PLAYER2 = 71,
        BannerTargetEvent_USER_PROMPT_CELEBRATING_PLAYER = 72,
        BannerTargetEvent_NARRATIVE_FIXED_CAP = 73,
        BannerTargetEvent_USER_CONTROLLED_PLAYER = 74,
        BannerTargetEvent_HIGHESTEST_OVERALL_TEAM = 75,
        BannerTargetEvent_OFFENSE_PRESNAP = 76,
        BannerTargetEvent_DEFENSE_PRESNAP = 77,
        BannerTargetEvent_KEY_INJURED_PLAYER = 78,
        BannerTargetEvent_INJURY_DECISION = 79,
        BannerTargetEvent_LAST_TD_PLAYER = 80,
        BannerTargetEvent_PREVIOUS_PLAYER = 81,
        BannerTargetEvent_PLAYERSELECTED_PLAYER = 82,
        BannerTargetEvent_PASS_DEFENDER = 83,
        BannerTargetEvent_LAST_RECORD_BREAKER = 84,
        BannerTargetEvent_KICKER = 85,
        BannerTargetEvent_MISPLAYED_BALL_DEFENDER = 86,
        BannerTargetEvent_HITSTICK_BROKEN_TOOKTACKLE = 87,
        BannerTargetEvent_HITSTICK_BROKEN_MADETACKLE = 88,
        BannerTargetEvent_AWAY_OWNER = 89,
        BannerTargetEvent_HOME_OWNER = 90,
        BannerTargetEvent_OFFENSE_OWNER = 91,
        BannerTargetEvent_DEFENSE_OWNER = 92,
        /// <summary>
        /// Numbering resumes at 96 after DEFENSE_OWNER at 92, so a loop from 0 to Max minus one
        /// visits 93, 94 and 95, which match no member, and Enum.IsDefined returns false for them.
        /// </summary>
        BannerTargetEvent_KEYHOMEPASSRUSHER = 96,
        BannerTargetEvent_KEYAWAYPASSRUSHER = 97,
        BannerTargetEvent_KEYHOMESAFETY = 98,
        BannerTargetEvent_KEYAWAYSAFETY = 99,
        BannerTargetEvent_DEFENSIVE_MIKE = 100,
        BannerTargetEvent_CATCHANIMATIONSTARTED = 101,
        BannerTargetEvent_AUGUI_PREPLAY_PLAYER = 102,
        BannerTargetEvent_GOALACHIEVER = 103,
        BannerTargetEvent_OFFENSE_HEADCOACH = 104,
        BannerTargetEvent_DEFENSE_HEADCOACH = 105,
        BannerTargetEvent_LOCAL_CFM_CHARACTER = 106,
        BannerTargetEvent_FEATURED_MUT_PLAYER_HOME_1 = 107,
        BannerTargetEvent_FEATURED_MUT_PLAYER_HOME_2 = 108,
        BannerTargetEvent_FEATURED_MUT_PLAYER_HOME_3 = 109,
        BannerTargetEvent_FEATURED_MUT_PLAYER_AWAY_1 = 110,
        BannerTargetEvent_FEATURED_MUT_PLAYER_AWAY_2 = 111,
        BannerTargetEvent_FEATURED_MUT_PLAYER_AWAY_3 = 112,
        BannerTargetEvent_LEADBLOCKER = 113,
        BannerTargetEvent_DEFENDER_FORCE = 114,
        BannerTargetEvent_DEFENDER_CUTBACK = 115,
        BannerTargetEvent_KEY_RESIGNED_PLAYER = 116,
        BannerTargetEvent_KEY_RETURNINGFROMINJURY = 117,
        BannerTargetEvent_KEY_LINGERINGINJURY = 118,
        BannerTargetEvent_KEY_RETURNINGEARLYINJURY = 119,
        BannerTargetEvent_OFFENSE_TEAM_LEADING_RUSHER_1 = 120,
        BannerTargetEvent_OFFENSE_TEAM_LEADING_RUSHER_2 = 121,
        BannerTargetEvent_OFFENSE_TEAM_LEADING_RECEIVER_1 = 122,
        BannerTargetEvent_OFFENSE_TEAM_LEADING_RECEIVER_2 = 123,
        BannerTargetEvent_LAST_PLAYER_IN_THE_ZONE = 124,
        BannerTargetEvent_BEST_SIGNATURE_HOME = 125,
        BannerTargetEvent_BEST_SIGNATURE_AWAY = 126,
        /// <summary>
        /// Max keeps its value of 127 only while no member is added above 126. A member appended
        /// after BEST_SIGNATURE_AWAY needs Max raised to stay one past the highest value.
        /// </summary>
        BannerTargetEvent_Max = 127,
        BannerTargetEvent_Invalid = 255,
    }

}
