/*
 * Gives vertical alignment for the FootballShared module: INVALID is -1, NONE is 0 and OVER is 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [GuidAttribute("5ac536c0-6170-74c4-57c2-c0a17743d0ff")]
    public enum BtYAlignment
    {
        YALIGNMENT_INVALID = -1,
        YALIGNMENT_NONE,
        YALIGNMENT_OVER
    }
}
