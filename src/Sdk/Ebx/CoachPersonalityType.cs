/*
 * Enumerates five coach personality categories, numbered 0 to 4 with no gaps.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared"), HashAttribute(-554042270), GuidAttribute("346016e0-2b76-ceff-6c97-087b3f57a406"), TypeInfoGuidAttribute("ceff2b76-976c-7b08-3f57-a4063d8f8f56")]
    public enum CoachPersonalityType : int
    {
        CoachPersonalityType_Leader = 0,
        CoachPersonalityType_Intense = 1,
        CoachPersonalityType_Entertainer = 2,
        CoachPersonalityType_TeamPlayer = 3,
        CoachPersonalityType_Unpredictable = 4,
        /// <summary>
        /// Count equals 5 only because the values run without gaps from 0, so a new member must
        /// keep that true; Invalid stays at -1, outside the range.
        /// </summary>
        CoachPersonalityType_Count = 5,
        CoachPersonalityType_Invalid = -1,
    }
}
