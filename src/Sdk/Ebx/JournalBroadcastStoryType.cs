/*
 * Numbers 29 broadcast story types 0 to 28, bounded by NONE at -1 and a TYPES count at 29.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24704, 8, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("44513b5e-a7ec-79a8-c525-3a14a6fd74b0")]
    [TypeInfoGuidAttribute("79a8a7ec-25c5-143a-a6fd-74b08131c8a9")]
    [HashAttribute(243445705)]
    public enum JournalBroadcastStoryType : int
    {
        /// <summary>
        /// At -1 it lies outside 0 to TYPES - 1, yet it is not the default: an unset field holds 0,
        /// which is PTW_PrevGameGoals.
        /// </summary>
        JournalBroadcastStoryType_NONE = -1,
        JournalBroadcastStoryType_PTW_PrevGameGoals = 0,
        JournalBroadcastStoryType_PTW_TopStat = 1,
        JournalBroadcastStoryType_PTW_Debut = 2,
        JournalBroadcastStoryType_PTW_Evolution_Debut = 3,
        JournalBroadcastStoryType_PrevFixture = 4,
        JournalBroadcastStoryType_NextFixture = 5,
        JournalBroadcastStoryType_GoalMilestone = 6,
        JournalBroadcastStoryType_AppearanceMilestone = 7,
        JournalBroadcastStoryType_TeamWinLossRecord = 8,
        JournalBroadcastStoryType_TeamGoalReecord = 9,
        JournalBroadcastStoryType_TransferRumor = 10,
        JournalBroadcastStoryType_PlayerFocus = 11,
        JournalBroadcastStoryType_TableAnalysis = 12,
        /// <summary>
        /// Entries 13 to 20 share one prefix, and 21 to 23 and 24 to 27 share others; values stay
        /// contiguous across these runs.
        /// </summary>
        JournalBroadcastStoryType_FUT_TeamBanter = 13,
        JournalBroadcastStoryType_FUT_PlayerBanter = 14,
        JournalBroadcastStoryType_FUT_VanityIntro = 15,
        JournalBroadcastStoryType_FUT_VanityOop = 16,
        JournalBroadcastStoryType_FUT_VanityPostGoal = 17,
        JournalBroadcastStoryType_FUT_VanityHalfTime = 18,
        JournalBroadcastStoryType_FUT_VanityFullTime = 19,
        JournalBroadcastStoryType_FUT_Chemistry = 20,
        JournalBroadcastStoryType_KO_PastMatch = 21,
        JournalBroadcastStoryType_KO_Record = 22,
        JournalBroadcastStoryType_KO_Streak = 23,
        JournalBroadcastStoryType_CM_Player_Status = 24,
        JournalBroadcastStoryType_CM_Player_Record = 25,
        JournalBroadcastStoryType_CM_Manager = 26,
        JournalBroadcastStoryType_CM_PlayerFirstGoal = 27,
        /// <summary>
        /// PlayerGoal at 28 is the last real type; a new one added after it must take 29 and push
        /// TYPES to 30.
        /// </summary>
        JournalBroadcastStoryType_PlayerGoal = 28,
        /// <summary>
        /// Equals 29, the number of types 0 to 28, so 0 &lt;= v &lt; TYPES covers them all.
        /// </summary>
        JournalBroadcastStoryType_TYPES = 29,
    }
}
