/*
 * Two chemistry story subtypes, full chemistry at 0 and not full at 1, followed by a count entry.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("85e6d63a-8302-5337-7ddf-3a34ba7ae711")]
    [HashAttribute(212242751)]
    public enum JournalFUTChemistryStorySubType : int
    {
        JournalFUTChemistryStorySubType_STORY_FULL_CHEMISTRY = 0,
        JournalFUTChemistryStorySubType_STORY_NOT_FULL_CHEMISTRY = 1,
        /// <summary>
        /// Equals 2, one past the last subtype.
        /// </summary>
        JournalFUTChemistryStorySubType_STORY_CHEMISTRY_NUM_TYPES = 2,
    }
}
