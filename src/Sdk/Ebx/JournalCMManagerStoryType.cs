/*
 * Numbers fourteen manager story types 0 to 13, with INVALID at -1 and no count entry after them.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("1c987c04-f10a-17a8-1c64-719802dff9e8")]
    [HashAttribute(953074978)]
    public enum JournalCMManagerStoryType : int
    {
        /// <summary>
        /// Not the default: an unset field holds 0, which is DEBUT, so marking no story needs
        /// INVALID assigned explicitly.
        /// </summary>
        JournalCMManagerStoryType_INVALID = -1,
        JournalCMManagerStoryType_DEBUT = 0,
        JournalCMManagerStoryType_MILESTONE_MATCHES = 1,
        JournalCMManagerStoryType_MILESTONE_WINS = 2,
        JournalCMManagerStoryType_MOTM = 3,
        JournalCMManagerStoryType_GOODJOB = 4,
        JournalCMManagerStoryType_INTROUBLE = 5,
        JournalCMManagerStoryType_CARETAKER = 6,
        JournalCMManagerStoryType_MAKINGAPOINT = 7,
        JournalCMManagerStoryType_FIRSTTEST = 8,
        JournalCMManagerStoryType_FORTRESS = 9,
        JournalCMManagerStoryType_BAD_RECORD = 10,
        JournalCMManagerStoryType_GOT_THEIR_NUMBER = 11,
        JournalCMManagerStoryType_ON_THE_BRINK = 12,
        JournalCMManagerStoryType_DERBY_WINNING = 13,
    }
}
