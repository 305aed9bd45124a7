/*
 * Chooses how looping stops when disabled: play on to the end of the loop (0, the default) or stop
 * at once (1).
 */
#pragma warning disable CS1591 // Missing XML comment warnings

namespace Sdk.Ebx {

[EbxClassMetaAttribute(unchecked((16384 | 128 | 4 | 1)), 4, 4, "AudioCore"),
 GuidAttribute("9ff9e5f4-9594-ce0a-df4e-5f9bbdd6cc26"),
 HashAttribute(-1907704870)]
public enum PlayerKernelDisableLoopMode
{
    PlayerKernelDisableLoopMode_LoopToEnd = 0,
    PlayerKernelDisableLoopMode_Immediate = 1,
}

}
