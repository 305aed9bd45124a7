/*
 * Chooses the acceleration value to output; unlike the magnitude-only variant it puts a match
 * result at 1, which moves magnitude and the X, Y, Z components up by one.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCommon")]
    [GuidAttribute("67a56613-03d3-0761-4967-54136e1de8e9")]
    [HashAttribute(536251605)]
    public enum AccelerationOutputValue : int {
        AccelerationOutputValue_OUTPUT_NONE = 0,
        AccelerationOutputValue_OUTPUT_MATCH = 1,
        AccelerationOutputValue_OUTPUT_MAGNITUDE = 2,
        AccelerationOutputValue_OUTPUT_ACCEL_X = 3,
        AccelerationOutputValue_OUTPUT_ACCEL_Y = 4,
        AccelerationOutputValue_OUTPUT_ACCEL_Z = 5,
    }
}
