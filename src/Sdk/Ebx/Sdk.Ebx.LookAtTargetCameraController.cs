/*
 * Declares a camera controller type adding no members to CameraController.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031, 4, 0, "Cameras")]
    [Guid("0597aeec-25de-ca95-c367-aa0981f63fd4")]
    [Hash(1138552978)]
    public class LookAtTargetCameraController : CameraController
    {
    }
}
