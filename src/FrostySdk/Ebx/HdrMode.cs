/*
 * Three modes numbered 0 to 2 in declaration order, with Disabled as the zero default.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x01, 4, "Contact")]
    public enum HdrMode : int
    {
        HdrMode_Disabled,
        HdrMode_DolbyVision,
        HdrMode_Hdr10,
    }
}
