/*
 * Allows track counts of 2 or 4, each value equal to the count it names; 0 names no member.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6080, 0x08, 0x0004, "AudioLegacy")]
    [Guid("fe8c23c1-e89c-63cd-3815-6ee1d1596e44")]
    [TypeInfoGuid("63cde89c-1538-e16e-d159-6e44e8e9b341")]
    [Hash(-94142511)]
    public enum MusicTrackCount
    {
        MusicTrackCount_2 = 2,
        MusicTrackCount_4 = 4
    }
}
