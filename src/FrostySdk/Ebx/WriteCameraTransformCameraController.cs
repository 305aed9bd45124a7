/*
 * Declares an empty CameraController subclass in the Cameras group that adds no members of its
 * own.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;

    [EbxClassMeta(0x31, 4, 0, "Cameras"), GuidAttribute("c059f6d2-ee06-135f-d70f-656a9d08cf86"), HashAttribute(523022495)]
    public class WriteCameraTransformCameraController : CameraController
    {
    }
}
