/*
 * No members beyond CameraController; metadata attributes only.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("73de9d30-205b-e0d1-7e15-7b4a21d9f87e")]
    [Hash(-1480606821)]
    public class WriteSchematicLinearTransformCameraController : CameraController {
    }
}
