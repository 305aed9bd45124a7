/*
 * Four exposure modes numbered 0 to 3: manual, manual EV, auto exposure, and use visual
 * environment; manual is the default-initialised value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [HashAttribute(1016045791)]
    [EbxClassMetaAttribute(0x6085, 1, 4, "CamerasShared")]
    [GuidAttribute("a81df06e-6276-64a5-f503-0795b77a5ee7")]
    public enum CameraExposureMode
    {
        CameraExposureMode_Manual,
        CameraExposureMode_ManualEV,
        CameraExposureMode_AutoExposure,
        CameraExposureMode_UseVisualEnvironment
    }
}
