/*
 * Five input types numbered 0 to 4: yaw, pitch and roll, then throttle and strafe.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "ExampleGameplayShared")]
    [GuidAttribute("b55cb002-de7b-2cbe-6975-194501bfba34")]
    [HashAttribute(1477982163)]
    public enum ForceMagnitudeInputType {
        FMITYaw = 0,
        FMITPitch = 1,
        FMITRoll = 2,
        FMITThrottle = 3,
        FMITStrafe = 4,
    }
}
