/*
 * Degrees of freedom numbered yaw 0, pitch 1 and yaw-pitch 2; the combined choice is its own
 * member, not Yaw | Pitch.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("13482364-cbb4-1557-38b9-f56f8ef89396")]
    [HashAttribute(1163384632)]
    [EbxClassMetaAttribute(0x6085, 1, 4, "CamerasShared")]
    public enum BoomArmDegreesOfFreedom
    {
        BoomArmDOF_Yaw,
        BoomArmDOF_Pitch,
        BoomArmDOF_YawPitch
    }
}
