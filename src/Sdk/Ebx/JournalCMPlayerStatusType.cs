/*
 * Numbers fifteen player status types 0 to 14, with INVALID at -1 and no count entry after them.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("b65410a0-8506-739c-451b-d106e4a57f4d")]
    [HashAttribute(-1217927617)]
    public enum JournalCMPlayerStatusType : int
    {
        /// <summary>
        /// A default-initialized field holds 0, UNHAPPY_BENCH, not INVALID; -1 has to be assigned
        /// explicitly.
        /// </summary>
        JournalCMPlayerStatusType_INVALID = -1,
        JournalCMPlayerStatusType_UNHAPPY_BENCH = 0,
        JournalCMPlayerStatusType_RETIRE_CONSIDER = 1,
        JournalCMPlayerStatusType_RETIRE_CONFIRMED = 2,
        JournalCMPlayerStatusType_TRADE_CONSIDER = 3,
        JournalCMPlayerStatusType_UNHAPPY_POSITION = 4,
        JournalCMPlayerStatusType_EXCELLING_POSITION = 5,
        JournalCMPlayerStatusType_PREVTEAM_LOVE = 6,
        JournalCMPlayerStatusType_PREVTEAM_GRUDGE = 7,
        JournalCMPlayerStatusType_UNHAPPY_BENCH_RECENT_TRANSFER = 8,
        JournalCMPlayerStatusType_UNHAPPY_RESERVE_RECENT_TRANSFER = 9,
        JournalCMPlayerStatusType_INJURY_RETURN = 10,
        JournalCMPlayerStatusType_YOUTH_DEBUT = 11,
        JournalCMPlayerStatusType_PREVTEAM = 12,
        JournalCMPlayerStatusType_DEBUT_SUB = 13,
        /// <summary>
        /// DEBUT_STARTER at 14 is the highest value, so the next new status would take 15.
        /// </summary>
        JournalCMPlayerStatusType_DEBUT_STARTER = 14,
    }
}
