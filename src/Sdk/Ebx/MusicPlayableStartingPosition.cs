/*
 * Says where a music playable begins: the start of its variation, its first start marker, or any
 * start marker, 0 to 2.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6080, 0x08, 0x0004, "AudioLegacy")]
    [Guid("408260f5-2810-1ea8-a19f-f36ac306c84c")]
    [TypeInfoGuid("1ea82810-9fa1-6af3-c306-c84c025fecfb")]
    [Hash(437338483)]
    public enum MusicPlayableStartingPosition
    {
        MusicPlayableStartingPosition_StartOfVariation = 0,
        MusicPlayableStartingPosition_FirstStartMarker = 1,
        MusicPlayableStartingPosition_AnyStartMarker = 2
    }
}
