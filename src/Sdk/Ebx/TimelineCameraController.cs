/*
 * Declares a timeline camera controller type that adds nothing to CameraController.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Cameras")]
    [GuidAttribute("2f25c28f-5068-9a37-8470-7ec9e8b35841")]
    [HashAttribute(-452901566)]
    public class TimelineCameraController : CameraController {
    }
}
