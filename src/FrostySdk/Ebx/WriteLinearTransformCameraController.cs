/*
 * Declares an empty CameraController subclass in the Cameras group that adds no members of its
 * own.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;

    [EbxClassMeta(0x31, 4, 0, "Cameras"), HashAttribute(403464855), GuidAttribute("60aff74c-b37e-270b-01f1-5916dc07e3eb")]
    public class WriteLinearTransformCameraController : CameraController
    {
    }
}
