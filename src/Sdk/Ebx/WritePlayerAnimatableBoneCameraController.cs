/*
 * Empty controller type whose only content is its class-level metadata attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "Cameras")]
    [Guid("a118be6c-a9c0-f735-90e9-65b791d74ab1")]
    [Hash(-337879218)]
    public class WritePlayerAnimatableBoneCameraController : CameraController {
    }
}
