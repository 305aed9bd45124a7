/*
 * Declares an empty CameraController subclass in the Cameras group that adds no members of its
 * own.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;

    [GuidAttribute("ee20c4e2-15eb-2326-5184-59a47187ebf5"), EbxClassMeta(0x31, 4, 0, "Cameras"), HashAttribute(-1301648932)]
    public class WriteSchematicFloatCameraController : CameraController
    {
    }
}
