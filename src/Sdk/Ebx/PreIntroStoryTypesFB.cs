/*
 * Numbers 90 story kinds 0 to 89 with no gaps, followed by their count 90. Stories with different
 * name prefixes are interleaved rather than grouped, so a prefix does not imply a value range, and
 * any test for one family has to list its members.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
    [Hash(-1498706110)]
    [Guid("3aee3ba6-9d89-2d4f-2eca-115d4c18b9be")]
    public enum PreIntroStoryTypesFB
    {
        /// <summary>
        /// Zero, so a zero-initialized field reads as the top scorer story rather than as no story;
        /// the enum has no none member.
        /// </summary>
        PreIntroStoryTypesFB_STORY_PLAYER_TOP_SCORER = 0,
        PreIntroStoryTypesFB_STORY_TEAM_BEST_HOME_RECORD = 1,
        PreIntroStoryTypesFB_STORY_TEAM_BEST_AWAY_RECORD = 2,
        PreIntroStoryTypesFB_STORY_TEAM_WORST_HOME_RECORD = 3,
        PreIntroStoryTypesFB_STORY_TEAM_WORST_AWAY_RECORD = 4,
        PreIntroStoryTypesFB_STORY_TEAM_TOP_SCORING_TEAM = 5,
        PreIntroStoryTypesFB_STORY_TEAM_TOP_DEFENSIVE_TEAM = 6,
        PreIntroStoryTypesFB_STORY_TEAM_WORST_SCORING_TEAM = 7,
        PreIntroStoryTypesFB_STORY_TEAM_WORST_DEFENSIVE_TEAM = 8,
        PreIntroStoryTypesFB_STORY_TEAM_RIVAL_DERBY = 9,
        PreIntroStoryTypesFB_STORY_TEAM_REGION_DERBY = 10,
        PreIntroStoryTypesFB_STORY_TEAM_CITY_DERBY = 11,
        PreIntroStoryTypesFB_STORY_PLAYER_DEBUT = 12,
        /// <summary>
        /// Base six-pointer story; the two leapfrog variants after it split by home and away side.
        /// </summary>
        PreIntroStoryTypesFB_STORY_TEAM_SIX_POINTER = 13,
        PreIntroStoryTypesFB_STORY_TEAM_SIX_POINTER_COULD_LEAPFROG_HOME = 14,
        PreIntroStoryTypesFB_STORY_TEAM_SIX_POINTER_COULD_LEAPFROG_AWAY = 15,
        PreIntroStoryTypesFB_STORY_TEAM_CUP_STAGE_OVER_THRESHOLD = 16,
        PreIntroStoryTypesFB_STORY_TEAM_TOP_TWO_EARLY_SEASON = 17,
        PreIntroStoryTypesFB_STORY_TEAM_TOP_TWO_LATE_SEASON = 18,
        /// <summary>
        /// This win, draw, help trio recurs for qualification at 32 to 34, promotion at 41 to 43
        /// and safety at 44 to 46, always in that order, so the offset from the win member picks
        /// the outcome.
        /// </summary>
        PreIntroStoryTypesFB_STORY_TEAM_CLINCH_WITH_WIN = 19,
        PreIntroStoryTypesFB_STORY_TEAM_CLINCH_WITH_DRAW = 20,
        PreIntroStoryTypesFB_STORY_TEAM_CLINCH_WITH_HELP = 21,
        PreIntroStoryTypesFB_STORY_TEAM_FINAL = 22,
        PreIntroStoryTypesFB_STORY_TEAM_SEMIFINAL = 23,
        PreIntroStoryTypesFB_STORY_TEAM_BIG_MATCH = 24,
        /// <summary>
        /// Hate levels 1 to 4 take 25 to 28 and love levels 1 to 2 take 29 to 30, so a level number
        /// does not equal its value.
        /// </summary>
        PreIntroStoryTypesFB_STORY_PLAYER_FIELD_HATE_1 = 25,
        PreIntroStoryTypesFB_STORY_PLAYER_FIELD_HATE_2 = 26,
        PreIntroStoryTypesFB_STORY_PLAYER_FIELD_HATE_3 = 27,
        PreIntroStoryTypesFB_STORY_PLAYER_FIELD_HATE_4 = 28,
        PreIntroStoryTypesFB_STORY_PLAYER_FIELD_LOVE_1 = 29,
        PreIntroStoryTypesFB_STORY_PLAYER_FIELD_LOVE_2 = 30,
        PreIntroStoryTypesFB_STORY_TEAM_FIRST_MATCH = 31,
        PreIntroStoryTypesFB_STORY_TEAM_QUALIFICATION_POSSIBLE_TODAY_WIN = 32,
        PreIntroStoryTypesFB_STORY_TEAM_QUALIFICATION_POSSIBLE_TODAY_DRAW = 33,
        PreIntroStoryTypesFB_STORY_TEAM_QUALIFICATION_POSSIBLE_TODAY_HELP = 34,
        PreIntroStoryTypesFB_STORY_TEAM_TOPPING_THE_GROUP_TODAY = 35,
        PreIntroStoryTypesFB_STORY_TEAM_POTENTIAL_ELIMINATION_TODAY = 36,
        PreIntroStoryTypesFB_STORY_TEAM_MARQUEE_MATCH = 37,
        PreIntroStoryTypesFB_STORY_COREX = 38,
        PreIntroStoryTypesFB_STORY_PLAYER_PTW_CONTEXTUAL = 39,
        PreIntroStoryTypesFB_STORY_TEAM_CLINCH_RELEGATION = 40,
        PreIntroStoryTypesFB_STORY_TEAM_CLINCH_PROMOTION_WITH_WIN = 41,
        PreIntroStoryTypesFB_STORY_TEAM_CLINCH_PROMOTION_WITH_DRAW = 42,
        PreIntroStoryTypesFB_STORY_TEAM_CLINCH_PROMOTION_WITH_HELP = 43,
        PreIntroStoryTypesFB_STORY_TEAM_CLINCH_SAFETY_WITH_WIN = 44,
        PreIntroStoryTypesFB_STORY_TEAM_CLINCH_SAFETY_WITH_DRAW = 45,
        PreIntroStoryTypesFB_STORY_TEAM_CLINCH_SAFETY_WITH_HELP = 46,
        /// <summary>
        /// Members with CM_PLAYER in their names run 47 to 54 and resume at 60 to 65, with the
        /// transfer rumor and manager stories between.
        /// </summary>
        PreIntroStoryTypesFB_STORY_CM_PLAYER_RECORD_PACE = 47,
        PreIntroStoryTypesFB_STORY_CM_PLAYER_RECORD_COMP_ONE_AWAY_FROM_TIE = 48,
        PreIntroStoryTypesFB_STORY_CM_PLAYER_RECORD_SEASON = 49,
        PreIntroStoryTypesFB_STORY_CM_PLAYER_STATUS_PREVTEAM_LOVE = 50,
        PreIntroStoryTypesFB_STORY_CM_PLAYER_STATUS_PREVTEAM_GRUDGE = 51,
        PreIntroStoryTypesFB_STORY_CM_PLAYER_STATUS_RETIRE_CONSIDER = 52,
        PreIntroStoryTypesFB_STORY_CM_PLAYER_STATUS_RETIRE_CONFIRMED = 53,
        PreIntroStoryTypesFB_STORY_CM_PLAYER_STATUS_INJURY_RETURN = 54,
        PreIntroStoryTypesFB_STORY_TRANSFER_RUMOR = 55,
        /// <summary>
        /// Manager stories sit at 56 to 59 and again at 79 to 84.
        /// </summary>
        PreIntroStoryTypesFB_STORY_CM_MANAGER_DEBUT = 56,
        PreIntroStoryTypesFB_STORY_CM_MANAGER_MILESTONE_MATCHES = 57,
        PreIntroStoryTypesFB_STORY_CM_MANAGER_MILESTONE_WINS = 58,
        PreIntroStoryTypesFB_STORY_CM_MANAGER_MOTM = 59,
        PreIntroStoryTypesFB_STORY_CM_PLAYER_STATUS_PREVTEAM = 60,
        PreIntroStoryTypesFB_STORY_CM_PLAYER_STATUS_YOUTH_DEBUT = 61,
        /// <summary>
        /// Debut stories for transfers and academy players come in sub and starter pairs, sub
        /// first.
        /// </summary>
        PreIntroStoryTypesFB_STORY_CM_PLAYER_STATUS_TRANSFER_DEBUT_SUB = 62,
        PreIntroStoryTypesFB_STORY_CM_PLAYER_STATUS_TRANSFER_DEBUT_STARTER = 63,
        PreIntroStoryTypesFB_STORY_CM_PLAYER_STATUS_ACADEMY_DEBUT_SUB = 64,
        PreIntroStoryTypesFB_STORY_CM_PLAYER_STATUS_ACADEMY_DEBUT_STARTER = 65,
        PreIntroStoryTypesFB_STORY_INSTALL_MATCH = 66,
        PreIntroStoryTypesFB_STORY_TEAM_FIRST_MATCH_SEASON = 67,
        PreIntroStoryTypesFB_STORY_MATCH_ATMOSPHERE = 68,
        PreIntroStoryTypesFB_STORY_FUT_INTRO = 69,
        PreIntroStoryTypesFB_STORY_CMPAP_INTRO = 70,
        /// <summary>
        /// The three online stories are contiguous at 71 to 73.
        /// </summary>
        PreIntroStoryTypesFB_STORY_ONLINE_TEAM = 71,
        PreIntroStoryTypesFB_STORY_ONLINE_PROGRESS = 72,
        PreIntroStoryTypesFB_STORY_ONLINE_MATCHUP = 73,
        PreIntroStoryTypesFB_STORY_PLAYER_GOAL_MILESTONE = 74,
        PreIntroStoryTypesFB_STORY_PTW_TRANSFER_DEBUT = 75,
        PreIntroStoryTypesFB_STORY_PLAYER_APPEARANCE_MILESTONE = 76,
        PreIntroStoryTypesFB_STORY_PTW_DEFAULT = 77,
        PreIntroStoryTypesFB_STORY_FUT_SOCIAL_DEFAULT = 78,
        PreIntroStoryTypesFB_STORY_CM_MANAGER_GOODJOB = 79,
        PreIntroStoryTypesFB_STORY_CM_MANAGER_INTROUBLE = 80,
        PreIntroStoryTypesFB_STORY_CM_MANAGER_CARETAKER = 81,
        PreIntroStoryTypesFB_STORY_CM_MANAGER_MAKINGAPOINT = 82,
        PreIntroStoryTypesFB_STORY_CM_MANAGER_FIRSTTEST = 83,
        PreIntroStoryTypesFB_STORY_CM_MANAGER_FORTRESS = 84,
        PreIntroStoryTypesFB_STORY_EPL_VIDEO_INTRO = 85,
        PreIntroStoryTypesFB_STORY_CLUBS_5V5 = 86,
        /// <summary>
        /// This member and the next lack the STORY part that the others carry, so a name search for
        /// STORY misses them.
        /// </summary>
        PreIntroStoryTypesFB_CLUBS_5V5FINAL = 87,
        PreIntroStoryTypesFB_CLUBS_5V5TOURNAMENT = 88,
        /// <summary>
        /// A higher-priority variant of the video intro at 85, placed at the end instead of beside
        /// it.
        /// </summary>
        PreIntroStoryTypesFB_STORY_EPL_VIDEO_INTRO_HIGHPRIO = 89,
        /// <summary>
        /// Count of story kinds and not a story; a table with one entry per kind needs 90 slots,
        /// and a new kind takes 90 and raises this to 91.
        /// </summary>
        PreIntroStoryTypesFB_STORY_TYPE_NUM = 90,
    }
}
