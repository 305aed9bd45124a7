/*
 * Empty CameraController subtype; metadata attributes are its only content.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("f4a957ab-cc2a-252d-20d4-011a0498c369")]
    [Hash(156478300)]
    public class WriteSpeedCameraController : CameraController {
    }
}
