/*
 * Declares an empty CameraController subclass in the Cameras group that adds no members of its
 * own.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;

    [GuidAttribute("e597a600-228d-e06e-efb1-0592e4a92127"), EbxClassMeta(0x31, 4, 0, "Cameras"), HashAttribute(-2126655597)]
    public class WriteSchematicIntegerCameraController : CameraController
    {
    }
}
