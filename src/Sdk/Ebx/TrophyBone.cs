using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Dense from zero; Num_TrophyBones gives the bone count.
    /// </summary>
    [EbxClassMetaAttribute(16517U, 4, 4U, "TormetroRenderingShared")]
    [GuidAttribute("e516d3b5-9f88-6b92-880d-c50293fc0dcc")]
    [HashAttribute(-254467716)]
    public enum TrophyBone : System.Int32 {
        TrophyBone_Reference = (int)0,
        TrophyBone_AITrajectory = unchecked((int)1),
        TrophyBone_Root = unchecked((int)2),
        TrophyBone_LeftHand_Target = unchecked((int)3),
        TrophyBone_RightHand_Target = unchecked((int)4),
        TrophyBone_Trajectory = unchecked((int)5),
        TrophyBone_TrajectoryEnd = unchecked((int)6),
        /// <summary>
        /// Count entry, not a bone; new bones go before it.
        /// </summary>
        Num_TrophyBones = unchecked((int)7),
    }
}
