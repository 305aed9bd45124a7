/*
 * Declares timeline camera controller data that adds no fields to CameraControllerData.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "CamerasShared")]
    [GuidAttribute("903d47ad-7f9c-4cf4-c7c2-d430dabb2def")]
    [HashAttribute(1769988753)]
    public class TimelineCameraControllerData : CameraControllerData {
    }
}
