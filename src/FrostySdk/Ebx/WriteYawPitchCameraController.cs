/*
 * Declares an empty CameraController subclass in the Cameras group that adds no members of its
 * own.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;

    [EbxClassMeta(0x31, 4, 0, "Cameras"), GuidAttribute("c416e4ae-c12e-af9d-fc06-bd6d609c1792"), HashAttribute(-1844017921)]
    public class WriteYawPitchCameraController : CameraController
    {
    }
}
