/*
 * Indexes the six channels of a 5.1 layout from 0 to 5, with Count equal to 6.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AudioBase")]
    [Guid("3c847cd1-4e0e-f38f-4100-f229521f6ae1")]
    [Hash(2139689426)]
    public enum AudioChannelIndex_51
    {
        AudioChannelIndex_51_FrontLeft = 0, // 0x0
        AudioChannelIndex_51_FrontCenter = 1, // 0x1
        AudioChannelIndex_51_FrontRight = 2, // 0x2
        AudioChannelIndex_51_BackLeft = 3, // 0x3
        AudioChannelIndex_51_BackRight = 4, // 0x4
        /// <summary>
        /// Lfe is last here at 5, but sits at 7 in the 7.1 enum, so an index only means something
        /// within its own enum.
        /// </summary>
        AudioChannelIndex_51_Lfe = 5, // 0x5
        AudioChannelIndex_51_Count = 6, // 0x6
    }
}
