/*
 * Empty type in the Cameras group that adds nothing to CameraController.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "Cameras")]
    [Guid("22a4004c-a913-1fc0-158e-b8396320fcdd"), Hash(2058181435)]
    public class CameraBlend : CameraController
    {
    }
}
