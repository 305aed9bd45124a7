/*
 * Declares no members beyond CameraController; only its metadata attributes set it apart.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("60aff74c-b37e-270b-01f1-5916dc07e3eb")]
    [Hash(403464855)]
    public class WriteLinearTransformCameraController : CameraController {
    }
}
