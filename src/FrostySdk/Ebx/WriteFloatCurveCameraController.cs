/*
 * Declares an empty CameraController subclass in the Cameras group that adds no members of its
 * own.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;

    [EbxClassMeta(0x31, 4, 0, "Cameras"), GuidAttribute("4890d26e-d106-6e13-4860-3e87b4aa4228"), HashAttribute(-447658625)]
    public class WriteFloatCurveCameraController : CameraController
    {
    }
}
