/*
 * Indexes seventeen channels: 0 to 6 match the 7.1 enum, BackCenter is inserted at 7, Lfe moves to
 * 8, then four ceiling channels take 9 to 12 and four floor channels take 13 to 16.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AudioBase")]
    [Guid("9ca35445-0c9a-128e-ab68-5a69b666c9ed")]
    [Hash(-987713740)]
    public enum AudioChannelIndex_8144
    {
        AudioChannelIndex_8144_FrontLeft = 0, // 0x0
        AudioChannelIndex_8144_FrontCenter = 1, // 0x1
        AudioChannelIndex_8144_FrontRight = 2, // 0x2
        AudioChannelIndex_8144_BackLeft = 3, // 0x3
        AudioChannelIndex_8144_BackRight = 4, // 0x4
        AudioChannelIndex_8144_FarBackLeft = 5, // 0x5
        AudioChannelIndex_8144_FarBackRight = 6, // 0x6
        /// <summary>
        /// This extra channel makes Lfe 8 here, while it is 7 in the 7.1 and 7.1.4 enums, so the
        /// same channel name does not share a number across layouts.
        /// </summary>
        AudioChannelIndex_8144_BackCenter = 7, // 0x7
        AudioChannelIndex_8144_Lfe = 8, // 0x8
        AudioChannelIndex_8144_CeilingFrontLeft = 9, // 0x9
        AudioChannelIndex_8144_CeilingFrontRight = 10, // 0xA
        AudioChannelIndex_8144_CeilingBackLeft = 11, // 0xB
        AudioChannelIndex_8144_CeilingBackRight = 12, // 0xC
        AudioChannelIndex_8144_FloorFrontLeft = 13, // 0xD
        AudioChannelIndex_8144_FloorFrontRight = 14, // 0xE
        AudioChannelIndex_8144_FloorBackLeft = 15, // 0xF
        AudioChannelIndex_8144_FloorBackRight = 16, // 0x10
        /// <summary>
        /// 17 = 9 lower channels + 4 ceiling + 4 floor.
        /// </summary>
        AudioChannelIndex_8144_Count = 17, // 0x11
    }
}
