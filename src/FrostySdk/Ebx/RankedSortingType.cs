/*
 * Four ranking sort keys numbered 0 to 3; Overall is 0 and is therefore what a default-initialised
 * field selects.
 */
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx {
[HashAttribute(-1627988058), GuidAttribute("8b5c5d9c-3590-caa8-8277-378e9039d82a"), TypeInfoGuidAttribute("5b0a2bb3-9ca8-e82c-8a9d-d05f95c4a4cd"), EbxClassMetaAttribute(24709, 4, 4, "TormetroSystemIdsShared")] public enum RankedSortingType  {
RankedSortingType_Overall = 0,
RankedSortingType_TrainingRank = 1,
RankedSortingType_StoryFilter = 2,
RankedSortingType_TopJersey_NoGK_NoPrimary = 3,
};
}
