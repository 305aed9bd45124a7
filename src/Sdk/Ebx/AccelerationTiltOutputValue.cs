/*
 * Chooses which tilt angle to output: pitch, yaw or roll as 1 to 3, with 0 meaning no output.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCommon")]
    [GuidAttribute("195815e4-5a40-790d-934a-dd24528ce852")]
    [HashAttribute(-700776715)]
    public enum AccelerationTiltOutputValue : int {
        AccelerationTiltOutputValue_OUTPUT_NONE = 0,
        AccelerationTiltOutputValue_OUTPUT_PITCH = 1,
        AccelerationTiltOutputValue_OUTPUT_YAW = 2,
        AccelerationTiltOutputValue_OUTPUT_ROLL = 3,
    }
}
