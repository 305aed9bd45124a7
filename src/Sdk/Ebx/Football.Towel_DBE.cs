/*
 * Numbers towel placements: None at 0, then the eight compass directions clockwise from North at 1
 * to NorthWest at 8, with Max at 9 and Invalid at 15.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("3679999e-6ec7-cb5d-22ed-952ef82df3b5")]
    [HashAttribute(2119369595)]
    public enum Towel_DBE
    {
        Towel_None = 0,
        Towel_First = Towel_None,
        Towel_North,
        Towel_NorthEast,
        Towel_East,
        Towel_SouthEast,
        Towel_South,
        Towel_SouthWest,
        Towel_West,
        Towel_NorthWest,
        Towel_Last = Towel_NorthWest,
        Towel_Max,
        Towel_Invalid = 15
    }
}
