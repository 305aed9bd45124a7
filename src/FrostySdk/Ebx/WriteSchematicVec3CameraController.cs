/*
 * Declares an empty CameraController subclass in the Cameras group that adds no members of its
 * own.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;

    [EbxClassMeta(0x31, 4, 0, "Cameras"), HashAttribute(-686651165), GuidAttribute("e200997b-7fff-58ab-760c-2d894b7d87d7")]
    public class WriteSchematicVec3CameraController : CameraController
    {
    }
}
