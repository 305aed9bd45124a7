/*
 * Picks the unit a music fade length is given in: seconds, milliseconds, beats or bars, 0 to 3.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6080, 0x08, 0x0004, "AudioLegacy")]
    [Guid("77c9ae79-63ee-22ad-8083-f31529cb4b62")]
    [TypeInfoGuid("22ad63ee-8380-15f3-29cb-4b62077760f3")]
    [Hash(1282839266)]
    public enum MusicFadeType
    {
        MusicFadeType_Seconds = 0,
        MusicFadeType_Milliseconds = 1,
        MusicFadeType_Beats = 2,
        MusicFadeType_Bars = 3
    }
}
