/*
 * Picks closest to the current character (0), closest to the nearest player (1) or farthest from
 * the nearest player (2).
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("05f9c58b-2607-20de-e38a-ffc2aea808b0")]
    [EbxClassMetaAttribute(24714, 4, 4, "CreatureLocoShared")]
    public enum CL_WaypointListChooser_ClosestToType
    {
        Closest_To_Current_Character,
        Closest_To_Nearest_PLayer,
        Farthest_From_Nearest_Player
    }
}
