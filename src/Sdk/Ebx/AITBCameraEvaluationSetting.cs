/*
 * Int-backed enum of camera evaluation settings. Invalid is -1, so the default zero is
 * CumalitiveRandom rather than Invalid.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 0x04u, 0x04, "TORMETROGameplayTestbedShared")]
    [GuidAttribute("c023acbd-41e1-c91c-b199-6aa6db7ba69a")]
    [HashAttribute(0x561919fb)]
    public enum AITBCameraEvaluationSetting : int
    {
        CameraEvaluationSetting_Invalid = -1,
        CameraEvaluationSetting_CumalitiveRandom = 0,
        CameraEvaluationSetting_HighestScore = 1,
    }
}
