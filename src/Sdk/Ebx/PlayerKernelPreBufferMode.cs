/*
 * Chooses whether to pre-buffer at once (0, the default) or just in time (1).
 */
#pragma warning disable CS1591 // Missing XML comment warnings

namespace Sdk.Ebx {

[EbxClassMetaAttribute(unchecked((16384 | 128 | 4 | 1)), 4, 4, "AudioCore"),
 GuidAttribute("a6514475-28fc-387a-35c3-d1967962b0ce"),
 HashAttribute(188666062)]
public enum PlayerKernelPreBufferMode
{
    PlayerKernelPreBufferMode_Immediate = 0,
    PlayerKernelPreBufferMode_JustInTime = 1,
}

}
