/*
 * Numbers the bones of a trophy rig from 0 to 6.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517U, 4, 4U, "TormetroRenderingShared")]
    [GuidAttribute("e516d3b5-9f88-6b92-880d-c50293fc0dcc")]
    [HashAttribute(-254467716)]
    public enum TrophyBone : System.Int32 {
        TrophyBone_Reference = 0,
        TrophyBone_AITrajectory = 1,
        TrophyBone_Root = 2,
        TrophyBone_LeftHand_Target = 3,
        TrophyBone_RightHand_Target = 4,
        TrophyBone_Trajectory = 5,
        TrophyBone_TrajectoryEnd = 6,
        /// <summary>
        /// 7 counts the bones above; its prefix differs from the other members.
        /// </summary>
        Num_TrophyBones = 7,
    }
}
