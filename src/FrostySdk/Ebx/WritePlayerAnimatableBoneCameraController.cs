/*
 * Declares an empty CameraController subclass in the Cameras group that adds no members of its
 * own.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;

    [GuidAttribute("a118be6c-a9c0-f735-90e9-65b791d74ab1"), EbxClassMeta(0x31, 4, 0, "Cameras"), HashAttribute(-337879218)]
    public class WritePlayerAnimatableBoneCameraController : CameraController
    {
    }
}
