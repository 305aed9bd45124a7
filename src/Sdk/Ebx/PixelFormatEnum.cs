/*
 * Chooses an output pixel format: MatchInput, the default at 0, or yuv420p at 1.
 */
#pragma warning disable CS1591 // Missing XML comment warnings

namespace Sdk.Ebx {

[EbxClassMetaAttribute(unchecked((16384 | 128 | 4 | 1)), 4, 4, "GameplayTimeline"),
 GuidAttribute("01722226-5204-f06e-3002-d2be6a8632c4"),
 HashAttribute(-1733216575)]
public enum PixelFormatEnum
{
    MatchInput = 0,
    yuv420p = 1,
}

}
