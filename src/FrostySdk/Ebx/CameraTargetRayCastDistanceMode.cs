/*
 * Distance reference points numbered 0 to 2: camera, active behaviour context transform, or ray
 * cast origin.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(0x6085, 1, 4, "CamerasShared")]
    [GuidAttribute("da00da6a-feaf-4dee-5aaa-fb4f10f443a3")]
    [HashAttribute(-588360228)]
    public enum CameraTargetRayCastDistanceMode
    {
        CameraTargetRayCastDistanceMode_FromCamera,
        CameraTargetRayCastDistanceMode_FromActiveBehaviourContextTransform,
        CameraTargetRayCastDistanceMode_RayCastOrigin
    }
}
