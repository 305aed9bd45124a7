/*
 * Declares an empty CameraController subclass in the Cameras group that adds no members or
 * behaviour.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;

    [GuidAttribute("73de9d30-205b-e0d1-7e15-7b4a21d9f87e"), HashAttribute(-1480606821), EbxClassMeta(0x31, 4, 0, "Cameras")]
    public class WriteSchematicLinearTransformCameraController : CameraController
    {
    }
}
