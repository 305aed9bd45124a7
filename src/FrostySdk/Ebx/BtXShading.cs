/*
 * Gives horizontal shading for the FootballShared module. NONE, INSIDE and OUTSIDE take 0, 1 and
 * 2, the same numbers as in BtXAlignment.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    [TypeInfoGuid("01a7d76a-e07c-5b5d-1b8c-e77aec2cb354")]
    [GuidAttribute("7ba19114-d76a-01a7-7ce0-5d5b1b8ce77a")]
    public enum BtXShading
    {
        XSHADING_INVALID = -1,
        XSHADING_NONE,
        XSHADING_INSIDE,
        XSHADING_OUTSIDE
    }
}
