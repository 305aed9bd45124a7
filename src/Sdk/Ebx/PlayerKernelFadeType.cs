/*
 * Selects a fade curve: linear in amplitude (0, the default), linear in power (1), or sine-shaped
 * in amplitude (2).
 */
#pragma warning disable CS1591 // Missing XML comment warnings

namespace Sdk.Ebx {

[EbxClassMetaAttribute(unchecked((16384 | 128 | 4 | 1)), 4, 4, "AudioCore"),
 GuidAttribute("87bafaa6-5f0a-8880-44a1-78c3aa6c24b3"),
 HashAttribute(-1477858660)]
public enum PlayerKernelFadeType
{
    PlayerKernelFadeType_LinearAmplitude = 0,
    PlayerKernelFadeType_LinearPower = 1,
    PlayerKernelFadeType_SineAmplitude = 2,
}

}
