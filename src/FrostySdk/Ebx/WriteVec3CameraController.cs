/*
 * Declares an empty CameraController subclass in the Cameras group that adds no members of its
 * own.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;

    [EbxClassMeta(0x31, 4, 0, "Cameras"), GuidAttribute("d14bd85f-f8d4-f263-82ad-2878901fa1cf"), HashAttribute(-620413771)]
    public class WriteVec3CameraController : CameraController
    {
    }
}
