/*
 * Indexes the eight channels of a 7.1 layout from 0 to 7; Count is 8.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AudioBase")]
    [Guid("bdc3b0fe-1622-f55d-ecaf-85cdcbcac09c")]
    [Hash(-21831961)]
    public enum AudioChannelIndex_71
    {
        AudioChannelIndex_71_FrontLeft = 0, // 0x0
        AudioChannelIndex_71_FrontCenter = 1, // 0x1
        AudioChannelIndex_71_FrontRight = 2, // 0x2
        AudioChannelIndex_71_BackLeft = 3, // 0x3
        AudioChannelIndex_71_BackRight = 4, // 0x4
        /// <summary>
        /// The far-back pair takes 5 and 6, which pushes Lfe to 7; the 5.1 enum puts Lfe at 5.
        /// </summary>
        AudioChannelIndex_71_FarBackLeft = 5, // 0x5
        AudioChannelIndex_71_FarBackRight = 6, // 0x6
        AudioChannelIndex_71_Lfe = 7, // 0x7
        AudioChannelIndex_71_Count = 8, // 0x8
    }
}
