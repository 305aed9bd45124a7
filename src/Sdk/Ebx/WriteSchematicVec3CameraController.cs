/*
 * Empty controller type; only its class-level metadata distinguishes it.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("e200997b-7fff-58ab-760c-2d894b7d87d7")]
    [Hash(-686651165)]
    public class WriteSchematicVec3CameraController : CameraController {
    }
}
