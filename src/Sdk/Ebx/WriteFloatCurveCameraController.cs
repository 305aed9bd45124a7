/*
 * Adds no members to CameraController; only its class-level metadata attributes distinguish it.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("4890d26e-d106-6e13-4860-3e87b4aa4228")]
    [Hash(-447658625)]
    public class WriteFloatCurveCameraController : CameraController {
    }
}
