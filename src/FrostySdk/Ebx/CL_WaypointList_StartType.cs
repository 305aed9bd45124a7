/*
 * Starts at the first point (0), the nearest point (1) or the nearest point ahead (2).
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("6f9b7105-c961-47e4-4961-354154fbf7f1")]
    [EbxClassMetaAttribute(24714, 4, 4, "CreatureLocoShared")]
    public enum CL_WaypointList_StartType
    {
        First_Point,
        Nearest_Point,
        Nearest_Point_Ahead
    }
}
