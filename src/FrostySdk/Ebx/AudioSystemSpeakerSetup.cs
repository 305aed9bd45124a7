/*
 * Speaker setups with explicit values 6 and 8; no member is 0.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("30a8f7e1-2d60-2ef4-8fc8-7e8704da0994")]
    [EbxClassMeta(24709, 1, 4, "Audio")]
    public enum AudioSystemSpeakerSetup
    {
        FiveDotOne=6,
        SevenDotOne=8,
    }
}
