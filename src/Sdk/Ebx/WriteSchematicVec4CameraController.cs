/*
 * CameraController subtype with no members, only class-level metadata.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("282c44a6-4673-797d-e783-44ec0f7d6c55")]
    [Hash(-1159786351)]
    public class WriteSchematicVec4CameraController : CameraController {
    }
}
