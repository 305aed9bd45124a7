/*
 * Picks PostGain (0) or PreGain (1) reverb mode; PostGain is the default value.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "AudioLegacy")]
    [Guid("0e5268ed-da00-fe90-2b3b-fc23ac0e6f39")]
    [TypeInfoGuid("fe90da00-3b2b-23fc-ac0e-6f394f0b7afc")]
    [Hash(500611224)]
    public enum OutputReverbMode : int
    {
        OutputReverbMode_PostGain = 0,
        OutputReverbMode_PreGain = 1,
    }
}
