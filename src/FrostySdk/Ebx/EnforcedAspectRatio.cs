/*
 * Aspect ratio choices numbered by position, with None as 0, 16_9 as 1 and 2_35 as 2.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x04, 4, "Cinebot")]
    public enum EnforcedAspectRatio : int
    {
        EnforcedAspectRatio_None,
        EnforcedAspectRatio_16_9,
        EnforcedAspectRatio_2_35,
    }
}
