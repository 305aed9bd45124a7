/*
 * Left and right take 0 and 1 and Count is 2; both values match the front pair of the quad enum.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AudioBase")]
    [Guid("e9733323-7cc3-627b-b5dd-e2a7428722f0")]
    [Hash(-85375750)]
    public enum AudioChannelIndex_Stereo
    {
        AudioChannelIndex_Stereo_FrontLeft = 0, // 0x0
        AudioChannelIndex_Stereo_FrontRight = 1, // 0x1
        AudioChannelIndex_Stereo_Count = 2, // 0x2
    }
}
