/*
 * Declares an empty CameraController subclass in the Cameras group that adds no members of its
 * own.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;

    [EbxClassMeta(0x31, 4, 0, "Cameras"), HashAttribute(485868866), GuidAttribute("c05e5d24-a284-c7af-6584-ff13d83c6fd7")]
    public class WriteSchematicBooleanCameraController : CameraController
    {
    }
}
