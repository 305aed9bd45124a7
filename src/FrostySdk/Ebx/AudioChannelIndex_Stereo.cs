/*
 * Channel indices for a two-channel layout.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("190e49e0-3e9d-2814-d094-3062caf751fe")]
    [EbxClassMeta(24709, 1, 4, "AudioCore")]
    public enum AudioChannelIndex_Stereo
    {
        AudioChannelIndex_Stereo_FrontLeft,
        AudioChannelIndex_Stereo_FrontRight,
        /// <summary>
        /// Equals 2, so valid indices are 0 for left and 1 for right.
        /// </summary>
        AudioChannelIndex_Stereo_Count
    };
}
