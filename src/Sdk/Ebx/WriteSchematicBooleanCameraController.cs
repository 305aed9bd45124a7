/*
 * Empty CameraController subtype; only class-level metadata, no members.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("c05e5d24-a284-c7af-6584-ff13d83c6fd7")]
    [Hash(485868866)]
    public class WriteSchematicBooleanCameraController : CameraController {
    }
}
