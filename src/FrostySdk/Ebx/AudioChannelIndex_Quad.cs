/*
 * Channel indices for a four-channel layout, the front pair followed by the back pair.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("635c4c70-1671-9015-6ece-87d5499b2bdc")]
    [EbxClassMeta(24709, 1, 4, "AudioCore")]
    public enum AudioChannelIndex_Quad
    {
        AudioChannelIndex_Quad_FrontLeft,
        AudioChannelIndex_Quad_FrontRight,
        AudioChannelIndex_Quad_BackLeft,
        AudioChannelIndex_Quad_BackRight,
        /// <summary>
        /// Equals 4, so valid indices are 0 through 3.
        /// </summary>
        AudioChannelIndex_Quad_Count
    };
}
