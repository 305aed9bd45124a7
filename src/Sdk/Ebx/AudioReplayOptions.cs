/*
 * Each option owns one bit, from 1 to 32, so options combine by bitwise OR; all six set gives 63.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
    [Guid("55b8e1a2-cf84-8da5-9923-e2bb25b414a7")]
    [Hash(1814578169)]
    public enum AudioReplayOptions
    {
        /// <summary>
        /// No member is 0 and there is no [Flags] attribute, so a mix such as 1 | 4 = 5 prints as
        /// "5" from ToString.
        /// </summary>
        AudioReplayOptions_ReplaySpeechOn = 1, // 0x1
        AudioReplayOptions_ReplayCrowdOn = 2, // 0x2
        AudioReplayOptions_ReplaySfxOn = 4, // 0x4
        AudioReplayOptions_ReplaySSFPAOn = 8, // 0x8
        AudioReplayOptions_ReplaySSFPlayerCallsOn = 16, // 0x10
        AudioReplayOptions_ReplaySSFCrowdOn = 32, // 0x20
    }
}
