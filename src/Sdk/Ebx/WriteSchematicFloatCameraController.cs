/*
 * Declares no members of its own; class-level metadata is its only content.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("ee20c4e2-15eb-2326-5184-59a47187ebf5")]
    [Hash(-1301648932)]
    public class WriteSchematicFloatCameraController : CameraController {
    }
}
