/*
 * Int-backed enum whose members hold counts, 4 and 2, rather than ordinal positions. They are
 * listed with the larger first.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 0x04u, 0x04, "TORMETROGameplayTestbedShared")]
    [GuidAttribute("43924971-f717-9f7c-e646-198e6ae70a1a")]
    [HashAttribute(-0x6f003dbf)]
    public enum AITBObjectComponents : int
    {
        ObjectComponents_Trajectory = 0,
        ObjectComponents_Hips = 1,
        ObjectComponents_Head = 2,
        ObjectComponents_Neck = 3,
        ObjectComponents_Spine = 4,
        /// <summary>
        /// Each pair puts right first. A right member is odd and its left partner is the next even
        /// value, for example RightFoot 9 and LeftFoot 10.
        /// </summary>
        ObjectComponents_RightHip = 5,
        ObjectComponents_LeftHip = 6,
        ObjectComponents_RightKnee = 7,
        ObjectComponents_LeftKnee = 8,
        ObjectComponents_RightFoot = 9,
        ObjectComponents_LeftFoot = 10,
        ObjectComponents_RightToe = 11,
        ObjectComponents_LeftToe = 12,
        ObjectComponents_RightShoulder = 13,
        ObjectComponents_LeftShoulder = 14,
        ObjectComponents_RightElbow = 15,
        ObjectComponents_LeftElbow = 16,
        ObjectComponents_RightHand = 17,
        ObjectComponents_LeftHand = 18,
        ObjectComponents_RightHandEnd = 19,
        ObjectComponents_LeftHandEnd = 20,
        /// <summary>
        /// Count, 21, is one past LeftHandEnd.
        /// </summary>
        ObjectComponents_Count = 21,
    }
}
