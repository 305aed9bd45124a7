/*
 * Adds no members to CameraController; only metadata sets it apart.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("d14bd85f-f8d4-f263-82ad-2878901fa1cf")]
    [Hash(-620413771)]
    public class WriteVec3CameraController : CameraController {
    }
}
