/*
 * Declares an empty CameraController subclass in the Cameras group that adds no members of its
 * own.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;

    [EbxClassMeta(0x31, 4, 0, "Cameras"), HashAttribute(957828396), GuidAttribute("59824909-e857-c498-bb31-6066d75955bd")]
    public class WriteVec4CameraController : CameraController
    {
    }
}
