/*
 * Two comparison baselines for controller breakpoints: the previous controller at 0 or the last
 * frame at 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("6a40623c-44e9-eae3-6131-79af27a7249c")]
    [HashAttribute(-1829461540)]
    [EbxClassMetaAttribute(0x6085, 1, 4, "CamerasShared")]
    public enum CameraControllerBreakpointComparisonType
    {
        CameraControllerBreakpointComparisonType_PreviousController,
        CameraControllerBreakpointComparisonType_LastFrame
    }
}
