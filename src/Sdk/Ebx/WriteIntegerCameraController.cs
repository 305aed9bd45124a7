/*
 * Empty CameraController subtype with class-level metadata and no fields or methods.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("970d3ab9-c033-6c0a-0356-2200e4dcb9e6")]
    [Hash(-1665784702)]
    public class WriteIntegerCameraController : CameraController {
    }
}
