/*
 * Declares no members of its own and inherits everything from CameraController.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "Cameras")]
    [GuidAttribute("34d10c5d-d862-6373-4b6e-a8f564dc1725")]
    [HashAttribute(-252498837)]
    public class IsIKUpdateConditionalCameraController : CameraController
    {
    }
}
