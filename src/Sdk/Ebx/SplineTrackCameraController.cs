/*
 * Declares a CameraController subclass with no members of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Cameras")]
    [GuidAttribute("c74186f0-5409-4faa-2cf6-25a06a31f222")]
    [HashAttribute(-1706404094)]
    public class SplineTrackCameraController : CameraController {
    }
}
