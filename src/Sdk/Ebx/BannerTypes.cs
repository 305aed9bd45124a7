namespace Sdk.Ebx
{
    /// <summary>
    /// Each member's numeric value is what the data files hold, so renumbering or reordering
    /// members changes what existing data means. The whole enum is an int even though the highest
    /// sentinel is 255.
    /// </summary>
    [global::EbxClassMeta(unchecked((global::System.UInt16)(24709)), (global::System.Byte)(1), unchecked((global::System.UInt16)(4)), "FootballBannerDefsShared")]
    [global::Guid("6a3b6cb9-f29a-afb8-94c3-41b97b7396ff")]
    [global::HashAttribute(unchecked((int)(1392158382)))]
    public enum BannerTypes : int
    {
        /// <summary>
        /// BANNERTYPE_FIRST shares value 0 with BANNERTYPE_PLAYER. Enum.GetName or ToString on 0
        /// may return either name, so code should compare values rather than names.
        /// </summary>
        BANNERTYPE_FIRST = 0,
        BANNERTYPE_PLAYER = 0,
        BANNERTYPE_SUPPORT_MILITARY = 1,
        BANNERTYPE_OFFENSELINEUP = 2,
        BANNERTYPE_DEFENSELINEUP = 3,
        BANNERTYPE_GENERIC_ART_1 = 4,
        BANNERTYPE_GENERIC_ART_2 = 5,
        BANNERTYPE_GAMESUMMARY = 6,
        BANNERTYPE_CHALLENGE = 7,
        BANNERTYPE_QUARTER = 8,
        BANNERTYPE_HALFTIME = 9,
        BANNERTYPE_ENDGAME = 10,
        BANNERTYPE_INSTANTREPLAY = 11,
        BANNERTYPE_PLAYERSTATS = 12,
        BANNERTYPE_GENERIC_ART_3 = 13,
        BANNERTYPE_MADDENMOMENTS = 14,
        BANNERTYPE_GENERIC_ART_4 = 15,
        BANNERTYPE_BREAKDOWN = 16,
        BANNERTYPE_GENERIC_ART_5 = 17,
        BANNERTYPE_TRIOS = 18,
        BANNERTYPE_DUOS = 19,
        BANNERTYPE_COACHTEXT = 20,
        BANNERTYPE_PLAYERTEXT = 21,
        BANNERTYPE_TEAMTEXT = 22,
        BANNERTYPE_PLAYERINFO = 23,
        BANNERTYPE_LOGOTEXT = 24,
        BANNERTYPE_CHALLENGE_SPLITSCREEN = 25,
        BANNERTYPE_PREGAME_INTRO = 26,
        BANNERTYPE_DIVISION_STANDINGS = 27,
        BANNERTYPE_DIVISION_LEADERS = 28,
        BANNERTYPE_PLAYOFF_PICTURE = 29,
        BANNERTYPE_WILDCARD_RACE = 30,
        BANNERTYPE_PLAYOFF_ROUND = 31,
        BANNERTYPE_DORITOS_INTRO = 32,
        BANNERTYPE_DORITOS_SHIELD = 33,
        BANNERTYPE_GENERICTEXT = 34,
        BANNERTYPE_REDZONE_STATS = 35,
        BANNERTYPE_REDZONE_PLAYER_OF_GAME = 36,
        BANNERTYPE_DORITOS_CRUNCH = 37,
        BANNERTYPE_GENERIC_3D = 38,
        BANNERTYPE_SCHEDULE = 39,
        BANNERTYPE_PLAYER_SPOTLIGHT = 40,
        BANNERTYPE_GATORADE_STATS_2 = 41,
        BANNERTYPE_GATORADE_STATS_3 = 42,
        BANNERTYPE_GATORADE_LINEUP = 43,
        BANNERTYPE_ANNOUNCERS = 44,
        BANNERTYPE_GENERIC_ART_6 = 45,
        BANNERTYPE_GENERIC_ART_7 = 46,
        BANNERTYPE_PLAYER_SPOTLIGHT_WIPE = 47,
        BANNERTYPE_COMPARISON_FULL_SCREEN = 48,
        BANNERTYPE_PLAYER_STATS_FULL_SCREEN = 49,
        BANNERTYPE_KICK_RANGE = 50,
        BANNERTYPE_STAT_COLUMN_COMPARISON_HALF_SCREEN = 51,
        BANNERTYPE_STAT_ROW_COMPARISON_HALF_SCREEN = 52,
        BANNERTYPE_STAT_TABLE = 53,
        BANNERTYPE_DRIVE_SUMMARY = 54,
        BANNERTYPE_PLAYOFF_BRACKET_DIVISIONAL = 55,
        BANNERTYPE_PLAYOFF_BRACKET_AFC = 56,
        BANNERTYPE_PLAYOFF_BRACKET_NFC = 57,
        BANNERTYPE_PLAYOFF_BRACKET_SUPER_BOWL = 58,
        BANNERTYPE_AFC_DIVISION_STANDINGS = 59,
        BANNERTYPE_NFC_DIVISION_STANDINGS = 60,
        BANNERTYPE_AFC_PLAYOFF_PICTURE = 61,
        BANNERTYPE_NFC_PLAYOFF_PICTURE = 62,
        BANNERTYPE_HALFTIME_HIGHLIGHTS = 63,
        BANNERTYPE_WEATHER_BANNER = 64,
        BANNERTYPE_SCHEDULE_BANNER = 65,
        BANNERTYPE_STAT_TABLE_LARGE = 66,
        BANNERTYPE_CHALLENGE_BUG = 67,
        BANNERTYPE_BRANDING_BUG = 68,
        BANNERTYPE_SIDELINE_REPORTER = 69,
        BANNERTYPE_3D_STAT_BANNER = 70,
        BANNERTYPE_3D_XP_NOTIFICATION_BANNER = 71,
        BANNERTYPE_3D_INJURY_REPLACEMENT = 72,
        BANNERTYPE_3D_GOAL_COMPLETED_BANNER = 73,
        BANNERTYPE_3D_VIDEO_JUMBOTRON_BANNER = 74,
        BANNERTYPE_3D_MONOLITH_BANNER = 75,
        BANNERTYPE_3D_MUT_CARD_BANNER = 76,
        BANNERTYPE_3D_MUT_STAT_BANNER = 77,
        BANNERTYPE_3D_MUT_STYLE_BANNER = 78,
        BANNERTYPE_3D_QB_TROT_BANNER = 79,
        BANNERTYPE_3D_SLOT_RECEIVER = 80,
        BANNERTYPE_3D_REPLAY_STAT = 81,
        BANNERTYPE_AFC_DIVISION_STANDINGS_FULL_SCREEN = 82,
        BANNERTYPE_NFC_DIVISION_STANDINGS_FULL_SCREEN = 83,
        BANNERTYPE_AFC_PLAYOFF_PICTURE_FULL_SCREEN = 84,
        BANNERTYPE_NFC_PLAYOFF_PICTURE_FULL_SCREEN = 85,
        BANNERTYPE_KEY_INJURY_LIST = 86,
        BANNERTYPE_WITH_WITHOUT_PLAYER_COMPARISON = 87,
        BANNERTYPE_PLAYER_STATS_FULL_SCREEN_ONE_PLAYER = 88,
        BANNERTYPE_PYLON_CAM_OVERLAY = 89,
        BANNERTYPE_DRAFT_CLASS = 90,
        BANNERTYPE_3D_TEAM_MATCHUP_BANNER = 91,
        BANNERTYPE_PLAYER_LINEUP = 92,
        BANNERTYPE_FIRST_INTERACTIVE_SCORES = 93,
        BANNERTYPE_MUT_PLAYER_LINEUP = 94,
        BANNERTYPE_3D_STAT_BANNER_TRANSPARENT = 95,
        BANNERTYPE_3D_PLAYER_LINEUP = 96,
        BANNERTYPE_SINGLE_GAMESTATS = 97,
        BANNERTYPE_SUPERSTAR_KNOCKOUT = 98,
        BANNERTYPE_YARD_SCORE = 99,
        BANNERTYPE_YARD_STAT_TABLE = 100,
        BANNERTYPE_YARD_INFO = 101,
        BANNERTYPE_V_WALL = 102,
        BANNERTYPE_PLAYERPERFORMANCE_DRIVESUMMARY = 103,
        /// <summary>
        /// The value 104 has no member here, so a value of 104 read from data shows up as a bare
        /// number when printed. BannerVisual_DBE does use 104, which means the two enums are not
        /// value-for-value identical.
        /// </summary>
        BANNERTYPE_DRIVE_STARTER_GOALS = 105,
        /// <summary>
        /// BANNERTYPE_MAX is one past the last real type (105 + 1 = 106), so it works as an
        /// exclusive upper bound for loops or array sizes. It is not a banner in itself.
        /// </summary>
        BANNERTYPE_MAX = 106,
        /// <summary>
        /// 255 marks "no banner". It sits outside the FIRST..MAX range, so a range check against
        /// MAX already rejects it.
        /// </summary>
        BANNERTYPE_INVALID = 255,
    }
}
