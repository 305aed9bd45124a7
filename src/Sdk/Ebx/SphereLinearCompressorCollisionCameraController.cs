/*
 * Declares a subclass of LinearCompressorCollisionCameraController that adds nothing beyond its
 * class attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Cameras")]
    [GuidAttribute("85725620-33e9-87ef-e655-56975842e881")]
    [HashAttribute(1644346208)]
    public class SphereLinearCompressorCollisionCameraController : LinearCompressorCollisionCameraController {
    }
}
