/*
 * Lists the banner visual kinds as an int-backed enum whose real values run without gaps from 0 to
 * 105. Two bookkeeping names frame that range: First repeats the lowest value and Max sits one
 * past the highest. So First <= v < Max picks out a real kind, and Max - First gives the count,
 * 106. Invalid is set apart at 255, well above the range, so appended kinds do not reach it until
 * the list grows past 254.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("c69e5575-aea0-01b4-280d-069e23c84c24")]
    [HashAttribute(-927959596)]
    public enum BannerVisual_DBE : int
    {
        BannerVisual_PLAYER = 0,
        /// <summary>
        /// First repeats the value 0 of BannerVisual_PLAYER, so the two names compare equal.
        /// Enum.ToString or GetName on 0 may return either name, so printed names of 0 are not a
        /// reliable key.
        /// </summary>
        BannerVisual_First = 0,
        BannerVisual_SUPPORT_MILITARY = 1,
        BannerVisual_OFFENSELINEUP = 2,
        BannerVisual_DEFENSELINEUP = 3,
        BannerVisual_TIPS = 4,
        BannerVisual_RING = 5,
        BannerVisual_GAMESUMMARY = 6,
        BannerVisual_CHALLENGE = 7,
        BannerVisual_QUARTER = 8,
        BannerVisual_HALFTIME = 9,
        BannerVisual_ENDGAME = 10,
        BannerVisual_INSTANTREPLAY = 11,
        BannerVisual_PLAYERSTATS = 12,
        BannerVisual_CPURING = 13,
        BannerVisual_MADDENMOMENTS = 14,
        BannerVisual_MASSIVE_PREPLAY = 15,
        BannerVisual_BREAKDOWN = 16,
        BannerVisual_MADDENIQ_GAME = 17,
        BannerVisual_TRIOS = 18,
        BannerVisual_DUOS = 19,
        BannerVisual_COACHTEXT = 20,
        BannerVisual_PLAYERTEXT = 21,
        BannerVisual_TEAMTEXT = 22,
        BannerVisual_PLAYERINFO = 23,
        BannerVisual_LOGOTEXT = 24,
        BannerVisual_CHALLENGE_SPLITSCREEN = 25,
        BannerVisual_PREGAME_INTRO = 26,
        BannerVisual_DIVISION_STANDINGS = 27,
        BannerVisual_DIVISION_LEADERS = 28,
        BannerVisual_PLAYOFF_PICTURE = 29,
        BannerVisual_WILDCARD_RACE = 30,
        BannerVisual_PLAYOFF_ROUND = 31,
        BannerVisual_DORITOS_INTRO = 32,
        BannerVisual_DORITOS_SHIELD = 33,
        BannerVisual_GENERICTEXT = 34,
        BannerVisual_REDZONE_STATS = 35,
        BannerVisual_REDZONE_PLAYER_OF_GAME = 36,
        BannerVisual_DORITOS_CRUNCH = 37,
        BannerVisual_GENERIC_3D = 38,
        BannerVisual_SCHEDULE = 39,
        BannerVisual_PLAYER_SPOTLIGHT = 40,
        BannerVisual_GATORADE_STATS_2 = 41,
        BannerVisual_GATORADE_STATS_3 = 42,
        BannerVisual_GATORADE_LINEUP = 43,
        BannerVisual_ANNOUNCERS = 44,
        BannerVisual_GENERIC_ART_6 = 45,
        BannerVisual_GENERIC_ART_7 = 46,
        BannerVisual_PLAYER_SPOTLIGHT_WIPE = 47,
        /// <summary>
        /// Values are written out explicitly. Inserting a name in the middle therefore means moving
        /// every later number by hand, or two names end up sharing a value. Adding a name at the
        /// end, just before Max, keeps every existing number stable.
        /// </summary>
        BannerVisual_COMPARISON_FULL_SCREEN = 48,
        BannerVisual_PLAYER_STATS_FULL_SCREEN = 49,
        BannerVisual_KICK_RANGE = 50,
        BannerVisual_STAT_COLUMN_COMPARISON_HALF_SCREEN = 51,
        BannerVisual_STAT_ROW_COMPARISON_HALF_SCREEN = 52,
        BannerVisual_STAT_TABLE = 53,
        BannerVisual_DRIVE_SUMMARY = 54,
        BannerVisual_PLAYOFF_BRACKET_DIVISIONAL = 55,
        BannerVisual_PLAYOFF_BRACKET_AFC = 56,
        BannerVisual_PLAYOFF_BRACKET_NFC = 57,
        BannerVisual_PLAYOFF_BRACKET_SUPER_BOWL = 58,
        BannerVisual_AFC_DIVISION_STANDINGS = 59,
        BannerVisual_NFC_DIVISION_STANDINGS = 60,
        BannerVisual_AFC_PLAYOFF_PICTURE = 61,
        BannerVisual_NFC_PLAYOFF_PICTURE = 62,
        BannerVisual_HALFTIME_HIGHLIGHTS = 63,
        BannerVisual_WEATHER_BANNER = 64,
        BannerVisual_SCHEDULE_BANNER = 65,
        BannerVisual_STAT_TABLE_LARGE = 66,
        BannerVisual_CHALLENGE_BUG = 67,
        BannerVisual_BRANDING_BUG = 68,
        BannerVisual_SIDELINE_REPORTER = 69,
        BannerVisual_3D_STAT_BANNER = 70,
        BannerVisual_3D_XP_NOTIFICATION_BANNER = 71,
        BannerVisual_3D_INJURY_REPLACEMENT = 72,
        BannerVisual_3D_GOAL_COMPLETED_BANNER = 73,
        BannerVisual_3D_VIDEO_JUMBOTRON_BANNER = 74,
        BannerVisual_3D_MONOLITH_BANNER = 75,
        BannerVisual_3D_MUT_CARD_BANNER = 76,
        BannerVisual_3D_MUT_STAT_BANNER = 77,
        BannerVisual_3D_MUT_STYLE_BANNER = 78,
        BannerVisual_3D_QB_TROT_BANNER = 79,
        BannerVisual_3D_SLOT_RECEIVER = 80,
        BannerVisual_3D_REPLAY_STAT = 81,
        BannerVisual_AFC_DIVISION_STANDINGS_FULL_SCREEN = 82,
        BannerVisual_NFC_DIVISION_STANDINGS_FULL_SCREEN = 83,
        BannerVisual_AFC_PLAYOFF_PICTURE_FULL_SCREEN = 84,
        BannerVisual_NFC_PLAYOFF_PICTURE_FULL_SCREEN = 85,
        BannerVisual_KEY_INJURY_LIST = 86,
        BannerVisual_WITH_WITHOUT_PLAYER_COMPARISON = 87,
        BannerVisual_PLAYER_STATS_FULL_SCREEN_ONE_PLAYER = 88,
        BannerVisual_PYLON_CAM_OVERLAY = 89,
        BannerVisual_DRAFT_CLASS = 90,
        BannerVisual_3D_TEAM_MATCHUP_BANNER = 91,
        BannerVisual_PLAYER_LINEUP = 92,
        BannerVisual_FIRST_INTERACTIVE_SCORES = 93,
        BannerVisual_MUT_PLAYER_LINEUP = 94,
        BannerVisual_3D_STAT_BANNER_TRANSPARENT = 95,
        BannerVisual_3D_PLAYER_LINEUP = 96,
        BannerVisual_SINGLE_GAMESTATS = 97,
        BannerVisual_SUPERSTAR_KNOCKOUT = 98,
        BannerVisual_YARD_SCORE = 99,
        BannerVisual_YARD_STAT_TABLE = 100,
        BannerVisual_YARD_INFO = 101,
        BannerVisual_V_WALL = 102,
        BannerVisual_PLAYER_PERFORMANCE_DRIVE_SUMMARY = 103,
        BannerVisual_PLAYER_STATS_FULL_SCREEN_STUDIO_SPOTLIGHT = 104,
        BannerVisual_DRIVE_STARTER_GOALS = 105,
        /// <summary>
        /// Max equals the count of kinds, 106, and must rise by one for each kind appended. For
        /// example, a new kind at 106 moves Max to 107; without that change the new kind fails the
        /// First &lt;= v &lt; Max test.
        /// </summary>
        BannerVisual_Max = 106,
        /// <summary>
        /// Invalid is a declared member, so Enum.IsDefined returns true for 255. Code that must
        /// reject it has to compare against Invalid or use the Max bound, since 255 &gt;= 106.
        /// </summary>
        BannerVisual_Invalid = 255,
    }
}
