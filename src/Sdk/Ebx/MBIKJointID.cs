/*
 * Numbers 20 joints, MBIK_Hips 0 through MBIK_Head 19, with -1 for an invalid joint and NUM_JOINTS
 * 20.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "AnimationMomentumIK")]
    [Guid("8fdc1c99-8ace-ac2a-9104-f81bc28228d3")]
    [Hash(-276772613)]
    [TypeInfoGuid("ac2a8ace-0491-1bf8-c282-28d349f952c8")]
    public enum MBIKJointID
    {
        MBIKJointID_MBIK_INVALID_JOINT = -1,
        MBIKJointID_MBIK_Hips = 0,
        /// <summary>
        /// The legs follow the hips, right then left, each as upper leg, leg, foot: right takes 1
        /// to 3 and left takes 4 to 6.
        /// </summary>
        MBIKJointID_MBIK_RightUpLeg = 1,
        MBIKJointID_MBIK_RightLeg = 2,
        MBIKJointID_MBIK_RightFoot = 3,
        MBIKJointID_MBIK_LeftUpLeg = 4,
        MBIKJointID_MBIK_LeftLeg = 5,
        MBIKJointID_MBIK_LeftFoot = 6,
        /// <summary>
        /// Spine to Spine3 take 7 to 10, and the arms then run left at 11 to 13 before right at 14
        /// to 16, the reverse of the leg order.
        /// </summary>
        MBIKJointID_MBIK_Spine = 7,
        MBIKJointID_MBIK_Spine1 = 8,
        MBIKJointID_MBIK_Spine2 = 9,
        MBIKJointID_MBIK_Spine3 = 10,
        MBIKJointID_MBIK_LeftShoulder = 11,
        MBIKJointID_MBIK_LeftArm = 12,
        MBIKJointID_MBIK_LeftForeArm = 13,
        MBIKJointID_MBIK_RightShoulder = 14,
        MBIKJointID_MBIK_RightArm = 15,
        MBIKJointID_MBIK_RightForeArm = 16,
        MBIKJointID_MBIK_Neck = 17,
        MBIKJointID_MBIK_Neck1 = 18,
        MBIKJointID_MBIK_Head = 19,
        MBIKJointID_MBIK_NUM_JOINTS = 20,
    }
}
