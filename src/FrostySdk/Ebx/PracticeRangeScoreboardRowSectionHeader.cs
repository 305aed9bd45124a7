/*
 * Scoreboard row type that adds nothing to the base row's name reference and background flag.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "CasablancaShared")]
    [Guid("2f427794-17bc-bf99-58cc-bc4d0b667cbf")]
    [ArrayGuid("05ec34ef-6381-1a89-3bf6-0c3856933f53")]
    public class PracticeRangeScoreboardRowSectionHeader : PracticeRangeScoreboardRowBase
    {
    }
}
