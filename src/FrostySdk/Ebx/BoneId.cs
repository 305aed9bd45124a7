/*
 * Seventeen bone identifiers as an int enum whose members take implicit values 0 to 16 in
 * declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("fa7317a3-8076-7973-f46d-d6ee0224dcd9")]
    [TypeInfoGuidAttribute("f137bd9c-e087-831d-ac77-503c71e238dd")]
    [EbxClassMetaAttribute(0x6085, 4, 4, "TORMETROGameplayShared")]
    [HashAttribute(58189458)]
    public enum BoneId
    {
        Bone_Hips,
        Bone_RightShoulder,
        Bone_LeftShoulder,
        Bone_RightHeel,
        Bone_LeftHeel,
        Bone_RightFoot,
        Bone_LeftFoot,
        Bone_HeadCenter,
        Bone_Neck,
        Bone_SpineCenter,
        Bone_RightHand,
        Bone_LeftHand,
        /// <summary>
        /// Bone_Trajectory is 12, and inserting a member above it shifts this value and every later
        /// one.
        /// </summary>
        Bone_Trajectory,
        Bone_LeftKnee,
        Bone_RightKnee,
        Bone_Breathing,
        Bone_BallContact
    }
}
