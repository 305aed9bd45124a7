/*
 * Picks the ranked sort key: overall (0), training rank (1), story filter (2), or the
 * TopJersey_NoGK_NoPrimary variant (3).
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 4, 4, "TormetroSystemIdsShared")]
    [GuidAttribute("8b5c5d9c-3590-caa8-8277-378e9039d82a")]
    [HashAttribute(-1627988058)]
    public enum RankedSortingType {
        RankedSortingType_Overall = 0x0,
        RankedSortingType_TrainingRank = 0x1,
        RankedSortingType_StoryFilter = 0x2,
        RankedSortingType_TopJersey_NoGK_NoPrimary = 0x3
    }
}
