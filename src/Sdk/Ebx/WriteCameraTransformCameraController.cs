/*
 * Empty controller type that adds no members to CameraController, only class-level metadata.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("c059f6d2-ee06-135f-d70f-656a9d08cf86")]
    [Hash(523022495)]
    public class WriteCameraTransformCameraController : CameraController {
    }
}
