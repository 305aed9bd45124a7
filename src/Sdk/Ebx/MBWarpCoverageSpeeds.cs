/*
 * Three coverage speeds, SLOW 0, ORIGINAL 1 and FAST 2, with the count 3 after them.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationTORMETRO")]
    [Guid("30d08aed-143a-7ae5-8ad6-e16394d41f74")]
    [Hash(-119521925)]
    public enum MBWarpCoverageSpeeds
    {
        MBWarpCoverageSpeeds_SLOW = 0,
        MBWarpCoverageSpeeds_ORIGINAL = 1,
        MBWarpCoverageSpeeds_FAST = 2,
        MBWarpCoverageSpeeds_NUM_COVERAGE_SPEEDS = 3,
    }
}
