/*
 * Lists route directions for the FootballShared module, with INVALID as -1 and every other member
 * numbered implicitly in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    [TypeInfoGuid("26de9cd4-108c-6e5f-989b-79c07e2ca604")]
    [GuidAttribute("847a8d82-9cd4-26de-8c10-5f6e989b79c0")]
    public enum BtRouteDirection
    {
        ROUTEDIRECTION_INVALID = -1,
        /// <summary>
        /// ANY takes 0 and each later member adds one, so STATIONARY ends at 14; inserting a member
        /// here renumbers everything below it.
        /// </summary>
        ROUTEDIRECTION_ANY,
        ROUTEDIRECTION_VERTICAL,
        ROUTEDIRECTION_VERTICAL_WIDE,
        ROUTEDIRECTION_VERTICAL_STREAK,
        ROUTEDIRECTION_VERTICAL_INSIDE,
        ROUTEDIRECTION_VERTICAL_INSIDE_WIDE,
        ROUTEDIRECTION_VERTICAL_OUTSIDE,
        ROUTEDIRECTION_VERTICAL_OUTSIDE_WIDE,
        ROUTEDIRECTION_INSIDE,
        ROUTEDIRECTION_INSIDE_SHORT,
        ROUTEDIRECTION_INSIDE_ALL,
        ROUTEDIRECTION_OUTSIDE,
        ROUTEDIRECTION_OUTSIDE_SHORT,
        ROUTEDIRECTION_OUTSIDE_ALL,
        ROUTEDIRECTION_STATIONARY
    }
}
