/*
 * Gives horizontal alignment for the FootballShared module: INVALID is -1, NONE is 0, INSIDE is 1
 * and OUTSIDE is 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [GuidAttribute("7f26acb3-810b-c7d9-2d8a-6381019719d3")]
    public enum BtXAlignment
    {
        XALIGNMENT_INVALID = -1,
        XALIGNMENT_NONE,
        XALIGNMENT_INSIDE,
        XALIGNMENT_OUTSIDE
    }
}
