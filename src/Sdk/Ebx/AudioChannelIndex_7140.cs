/*
 * Indexes twelve channels: the first eight match the 7.1 enum value for value, and four ceiling
 * channels follow at 8 to 11.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AudioBase")]
    [Guid("e9f04d15-5a90-1f64-d108-cc13dccf3ab4")]
    [Hash(1714021173)]
    public enum AudioChannelIndex_7140
    {
        AudioChannelIndex_7140_FrontLeft = 0, // 0x0
        AudioChannelIndex_7140_FrontCenter = 1, // 0x1
        AudioChannelIndex_7140_FrontRight = 2, // 0x2
        AudioChannelIndex_7140_BackLeft = 3, // 0x3
        AudioChannelIndex_7140_BackRight = 4, // 0x4
        AudioChannelIndex_7140_FarBackLeft = 5, // 0x5
        AudioChannelIndex_7140_FarBackRight = 6, // 0x6
        AudioChannelIndex_7140_Lfe = 7, // 0x7
        /// <summary>
        /// Ceiling channels start after Lfe, so Lfe stays at 7 rather than last; Count 12 is the 8
        /// lower channels plus the 4 ceiling ones.
        /// </summary>
        AudioChannelIndex_7140_CeilingFrontLeft = 8, // 0x8
        AudioChannelIndex_7140_CeilingFrontRight = 9, // 0x9
        AudioChannelIndex_7140_CeilingBackLeft = 10, // 0xA
        AudioChannelIndex_7140_CeilingBackRight = 11, // 0xB
        AudioChannelIndex_7140_Count = 12, // 0xC
    }
}
