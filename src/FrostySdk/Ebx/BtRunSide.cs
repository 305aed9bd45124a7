/*
 * Names the run side for the FootballShared module: INVALID is -1, LEFT is 0 and RIGHT is 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    [TypeInfoGuid("5ffeb124-9ae5-1dca-d561-824e5f641a70")]
    [GuidAttribute("d06f19af-b124-5ffe-e59a-ca1dd561824e")]
    public enum BtRunSide
    {
        RUN_SIDE_INVALID = -1,
        RUN_SIDE_LEFT,
        RUN_SIDE_RIGHT
    }
}
