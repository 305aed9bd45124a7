/*
 * Empty CameraController subtype that carries only class-level metadata.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("59824909-e857-c498-bb31-6066d75955bd")]
    [Hash(957828396)]
    public class WriteVec4CameraController : CameraController {
    }
}
