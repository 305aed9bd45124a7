/*
 * Declares a CameraController subclass with no members of its own, only type metadata.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Cameras")]
    [GuidAttribute("43763da3-ce1e-0e3a-eabe-0e59190a1198")]
    [HashAttribute(1339329954)]
    public class ProxyCameraShakeCameraController : CameraController
    {
    }
}
