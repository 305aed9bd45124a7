/*
 * Declares an empty CameraController subclass in the Cameras group that adds no members of its
 * own.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;

    [EbxClassMeta(0x31, 4, 0, "Cameras"), HashAttribute(-139151757), GuidAttribute("5a7968b7-8fc9-6ce1-c9fe-4df2a828c2cd")]
    public class WriteFloatCameraController : CameraController
    {
    }
}
