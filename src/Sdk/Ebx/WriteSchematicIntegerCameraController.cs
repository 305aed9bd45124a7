/*
 * Empty CameraController subtype that carries only metadata attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("e597a600-228d-e06e-efb1-0592e4a92127")]
    [Hash(-2126655597)]
    public class WriteSchematicIntegerCameraController : CameraController {
    }
}
