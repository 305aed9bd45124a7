/*
 * Empty controller type with class-level metadata only.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("a8211a7c-b61f-5378-720d-af6b6331ac04")]
    [Hash(1260310555)]
    public class WriteTargetDistanceCameraController : CameraController {
    }
}
