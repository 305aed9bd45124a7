/*
 * Enumerates the kinds of name text kept for a coach, numbered 0 through 6.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared"), HashAttribute(649090059), GuidAttribute("61e41ed7-e00c-b349-6e11-5d28d331181b"), TypeInfoGuidAttribute("b349e00c-116e-285d-d331-181babc40c58")]
    public enum CoachNameType : int
    {
        CoachNameType_FirstName = 0,
        CoachNameType_LastName = 1,
        CoachNameType_LongPosition = 2,
        CoachNameType_ShortPosition = 3,
        CoachNameType_AssetName = 4,
        CoachNameType_UniformAssetName = 5,
        CoachNameType_UniformPrefixName = 6,
        /// <summary>
        /// Count is 7, the number of real kinds, so it can size an array indexed by these values;
        /// Invalid is -1, below every index.
        /// </summary>
        CoachNameType_Count = 7,
        CoachNameType_Invalid = -1,
    }
}
