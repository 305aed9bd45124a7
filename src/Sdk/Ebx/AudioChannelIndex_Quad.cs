/*
 * Indexes four channels from 0 to 3 with no center, so Count is 4.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AudioBase")]
    [Guid("ece7d59f-4d31-9ca5-2985-847b10c60075")]
    [Hash(820300747)]
    public enum AudioChannelIndex_Quad
    {
        AudioChannelIndex_Quad_FrontLeft = 0, // 0x0
        /// <summary>
        /// With no center, FrontRight is 1 here, unlike 2 in the 5.1 and larger layouts.
        /// </summary>
        AudioChannelIndex_Quad_FrontRight = 1, // 0x1
        AudioChannelIndex_Quad_BackLeft = 2, // 0x2
        AudioChannelIndex_Quad_BackRight = 3, // 0x3
        AudioChannelIndex_Quad_Count = 4, // 0x4
    }
}
