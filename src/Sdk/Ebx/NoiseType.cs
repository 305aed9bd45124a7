/*
 * Selects no noise, white noise or blue noise, int 0 to 2, with None as the unset value.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, @"WorldBase")]
    [GuidAttribute("3828a4e3-cc47-1f74-4eb0-b4222953a894")]
    [HashAttribute(-534653728)]
    public enum NoiseType : int
    {
        NoiseType_None = 0,
        NoiseType_WhiteNoise = 1,
        NoiseType_BlueNoise = 2,
    }
}
