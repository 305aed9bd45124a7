/*
 * Nine coverage directions laid out as a 3 by 3 grid, value = side * 3 + step, with sides left,
 * center, right and steps BACK, IDEAL, FWD.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationTORMETRO")]
    [Guid("f6494324-0aec-8e58-bcac-fce5d6d21d9c")]
    [Hash(311174605)]
    public enum MBWarpCoverageDirection
    {
        MBWarpCoverageDirection_COVERAGE_BACKLEFT = 0,
        MBWarpCoverageDirection_COVERAGE_IDEALLEFT = 1,
        MBWarpCoverageDirection_COVERAGE_FWDLEFT = 2,
        MBWarpCoverageDirection_COVERAGE_BACK = 3,
        MBWarpCoverageDirection_COVERAGE_IDEAL = 4,
        MBWarpCoverageDirection_COVERAGE_FWD = 5,
        MBWarpCoverageDirection_COVERAGE_BACKRIGHT = 6,
        MBWarpCoverageDirection_COVERAGE_IDEALRIGHT = 7,
        /// <summary>
        /// FWDRIGHT is side 2, step 2, so 2 * 3 + 2 = 8.
        /// </summary>
        MBWarpCoverageDirection_COVERAGE_FWDRIGHT = 8,
        /// <summary>
        /// NUM_COVERAGE_DIR is 9, which is 3 * 3.
        /// </summary>
        MBWarpCoverageDirection_NUM_COVERAGE_DIR = 9,
    }
}
