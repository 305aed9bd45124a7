/*
 * Declares an empty CameraController subclass in the Cameras group that adds no members of its
 * own.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;

    [EbxClassMeta(0x31, 4, 0, "Cameras"), HashAttribute(-1159786351), GuidAttribute("282c44a6-4673-797d-e783-44ec0f7d6c55")]
    public class WriteSchematicVec4CameraController : CameraController
    {
    }
}
