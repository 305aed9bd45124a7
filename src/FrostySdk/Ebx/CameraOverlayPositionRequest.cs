/*
 * Overlay position requests numbered 0 to 2, with Invalid at 0, so a default-initialised value
 * reads as invalid.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("ccc28a7e-aa3a-bf19-1bd8-7730c7f747ec")]
    [HashAttribute(100320340)]
    [EbxClassMetaAttribute(0x6085, 1, 4, "TormetroBroadcastingShared")]
    public enum CameraOverlayPositionRequest
    {
        CameraOverlayPositionRequest_Invalid,
        CameraOverlayPositionRequest_LeftScreen,
        CameraOverlayPositionRequest_RightScreen
    }
}
