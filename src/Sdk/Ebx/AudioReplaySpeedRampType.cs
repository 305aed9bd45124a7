/*
 * Two ramp kinds, GOAL at 0 and NO_GOAL at 1; the default value is GOAL.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
    [Guid("ea5a5351-7349-4d00-279f-d7cafa8ba883")]
    [Hash(1984666004)]
    public enum AudioReplaySpeedRampType
    {
        AudioReplaySpeedRampType_GOAL = 0, // 0x0
        AudioReplaySpeedRampType_NO_GOAL = 1, // 0x1
    }
}
