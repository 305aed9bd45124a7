/*
 * Indexes a single channel at 0, with Count 1.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AudioBase")]
    [Guid("89130652-cab9-7ba4-af00-12c31b025870")]
    [Hash(2044304710)]
    public enum AudioChannelIndex_Mono
    {
        /// <summary>
        /// Center is 0 here but 1 in every multichannel enum that has a center.
        /// </summary>
        AudioChannelIndex_Mono_FrontCenter = 0, // 0x0
        AudioChannelIndex_Mono_Count = 1, // 0x1
    }
}
