/*
 * Five ray cast origin modes numbered 0 to 4 in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(0x6085, 1, 4, "CamerasShared")]
    [HashAttribute(-627452155)]
    [GuidAttribute("de1628fc-9079-4b3b-f860-5c6750bbb284")]
    public enum CameraTargetRayCastOriginMode
    {
        /// <summary>
        /// This member and the next share names and values 0 and 1 with the distance mode enum, but
        /// the two types stay distinct and need a cast to convert.
        /// </summary>
        CameraTargetRayCastOriginMode_FromCamera,
        CameraTargetRayCastOriginMode_FromActiveBehaviourContextTransform,
        CameraTargetRayCastOriginMode_ProjectCameraToCollisionHook1,
        CameraTargetRayCastOriginMode_ProjectCameraToCollisionHook2,
        CameraTargetRayCastOriginMode_ProjectCameraToPivot
    }
}
