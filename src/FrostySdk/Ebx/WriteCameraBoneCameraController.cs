/*
 * Declares an empty CameraController subclass in the Cameras group that adds no members of its
 * own.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;

    [EbxClassMeta(0x31, 4, 0, "Cameras"), GuidAttribute("61a172a6-3112-ebd7-0b29-801086067650"), HashAttribute(1554727960)]
    public class WriteCameraBoneCameraController : CameraController
    {
    }
}
