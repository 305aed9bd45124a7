/*
 * Numbers 13 joints for data analysis, HEAD 0 to RIGHT_ELBOW 12, with NUM_JOINTS 13 and INVALID
 * -1.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationTORMETROMomentumIK")]
    [Guid("01f43819-1997-e108-bfb6-ba10ddc34fe9")]
    [Hash(-88810678)]
    public enum MBWarpDataAnalysisJoints
    {
        /// <summary>
        /// Values 0 to 10 match MBWarpJoints name for name, so those indexes line up; the elbows at
        /// 11 and 12 exist only here.
        /// </summary>
        MBWarpDataAnalysisJoints_HEAD = 0,
        MBWarpDataAnalysisJoints_CHEST = 1,
        MBWarpDataAnalysisJoints_LEFT_KNEE = 2,
        MBWarpDataAnalysisJoints_RIGHT_KNEE = 3,
        MBWarpDataAnalysisJoints_LEFT_FOOT = 4,
        MBWarpDataAnalysisJoints_RIGHT_FOOT = 5,
        MBWarpDataAnalysisJoints_LEFT_TOE = 6,
        MBWarpDataAnalysisJoints_RIGHT_TOE = 7,
        MBWarpDataAnalysisJoints_LEFT_HAND = 8,
        MBWarpDataAnalysisJoints_RIGHT_HAND = 9,
        MBWarpDataAnalysisJoints_HIP = 10,
        MBWarpDataAnalysisJoints_LEFT_ELBOW = 11,
        MBWarpDataAnalysisJoints_RIGHT_ELBOW = 12,
        /// <summary>
        /// NUM_JOINTS is 13 here but 11 in MBWarpJoints, so an array sized by one count does not
        /// fit the other.
        /// </summary>
        MBWarpDataAnalysisJoints_NUM_JOINTS = 13,
        MBWarpDataAnalysisJoints_INVALID = -1,
    }
}
