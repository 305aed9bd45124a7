/*
 * Chooses the acceleration value to output: none at 0, the magnitude at 1, or the X, Y or Z
 * component at 2 to 4.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCommon")]
    [GuidAttribute("fb9d8b44-8d53-ddd3-cd46-4f959d9b37f1")]
    [HashAttribute(1432967818)]
    public enum AccelerationMagnitudeOutputValue : int {
        AccelerationMagnitudeOutputValue_OUTPUT_NONE = 0,
        AccelerationMagnitudeOutputValue_OUTPUT_MAGNITUDE = 1,
        AccelerationMagnitudeOutputValue_OUTPUT_ACCEL_X = 2,
        AccelerationMagnitudeOutputValue_OUTPUT_ACCEL_Y = 3,
        AccelerationMagnitudeOutputValue_OUTPUT_ACCEL_Z = 4,
    }
}
