/*
 * Gives vertical shading for the FootballShared module. OVER is 1 as in BtYAlignment, and UNDER
 * adds 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    [TypeInfoGuid("5706763e-eb51-d27a-81c3-b147458df65a")]
    [GuidAttribute("c7399194-763e-5706-51eb-7ad281c3b147")]
    public enum BtYShading
    {
        YSHADING_INVALID = -1,
        YSHADING_NONE,
        YSHADING_OVER,
        YSHADING_UNDER
    }
}
