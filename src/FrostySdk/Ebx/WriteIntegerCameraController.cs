/*
 * Declares an empty CameraController subclass in the Cameras group that adds no members of its
 * own.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;

    [HashAttribute(-1665784702), EbxClassMeta(0x31, 4, 0, "Cameras"), GuidAttribute("970d3ab9-c033-6c0a-0356-2200e4dcb9e6")]
    public class WriteIntegerCameraController : CameraController
    {
    }
}
