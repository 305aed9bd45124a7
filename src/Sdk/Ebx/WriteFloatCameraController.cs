/*
 * Empty CameraController subtype that carries only class-level metadata and declares no members.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("5a7968b7-8fc9-6ce1-c9fe-4df2a828c2cd")]
    [Hash(-139151757)]
    public class WriteFloatCameraController : CameraController {
    }
}
