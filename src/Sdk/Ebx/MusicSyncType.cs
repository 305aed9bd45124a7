/*
 * Chooses what music changes align to: beat, bar, immediately, a timed point, or a marker, 0 to 4.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6080, 0x08, 0x0004, "AudioLegacy")]
    [Guid("e589226b-38dd-7031-1634-ff5f16f1b1b9")]
    [TypeInfoGuid("703138dd-3416-5fff-16f1-b1b927166257")]
    [Hash(1844195167)]
    public enum MusicSyncType
    {
        MusicSyncType_Beat = 0,
        MusicSyncType_Bar = 1,
        MusicSyncType_Immediate = 2,
        MusicSyncType_Timed = 3,
        MusicSyncType_Marker = 4
    }
}
