/*
 * Tags a music marker as none, beat or bar, 0 to 2.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4085, 0x04, 0x0004, "AudioLegacy")]
    [Guid("5ea36091-9b3e-56a8-345d-17d5f6c07493")]
    [Hash(1660057535)]
    public enum MusicMarkerType
    {
        MusicMarkerType_None = 0,
        MusicMarkerType_Beat = 1,
        MusicMarkerType_Bar = 2
    }
}
