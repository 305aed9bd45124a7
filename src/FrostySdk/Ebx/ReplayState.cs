/*
 * Lists the replay states as implicit values 0 to 7, with RealTime at 0 as the default.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "ReplayExtShared")]
    [GuidAttribute("df4080b3-97a4-0311-6c5d-ccd3dcbccb09")]
    public enum ReplayState
    {
        ReplayState_RealTime,
        ReplayState_Paused,
        ReplayState_Play,
        ReplayState_Rewind,
        ReplayState_FastForward,
        ReplayState_RewindContinuous,
        ReplayState_FastForwardContinuous,
        ReplayState_JumpToTime
    }
}
