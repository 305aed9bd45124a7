/*
 * Two dual-manager story types, FIRST_MEET 0 and REPEAT_MEET 1, with INVALID at -1 outside that
 * range.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("122fabb2-f8bc-c32b-b31b-64c526e57dc6")]
    [HashAttribute(830831915)]
    public enum JournalCMDualManagerStoryType : int
    {
        JournalCMDualManagerStoryType_INVALID = -1,
        JournalCMDualManagerStoryType_FIRST_MEET = 0,
        JournalCMDualManagerStoryType_REPEAT_MEET = 1,
    }
}
