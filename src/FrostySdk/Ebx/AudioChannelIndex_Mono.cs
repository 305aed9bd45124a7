/*
 * Channel indices for a one-channel layout; Count is 1, the number of channel entries.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("7cda5c4d-ad10-6259-8b48-6c737889cdee")]
    [EbxClassMeta(24709, 1, 4, "AudioCore")]
    public enum AudioChannelIndex_Mono
    {
        AudioChannelIndex_Mono_FrontCenter,
        AudioChannelIndex_Mono_Count
    };
}
