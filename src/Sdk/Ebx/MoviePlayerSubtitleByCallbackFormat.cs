/*
 * Names the format of subtitles delivered by callback: WebVTT, ISOBMFF or key-value pairs, 0 to 2.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4085, 0x04, 0x0004, "MovieEntity")]
    [Guid("11ed8db7-06ff-51e5-1747-37e966de2519")]
    [Hash(465883289)]
    public enum MoviePlayerSubtitleByCallbackFormat
    {
        MoviePlayerSubtitleByCallbackFormat_WebVTT = 0,
        MoviePlayerSubtitleByCallbackFormat_ISOBMFF = 1,
        MoviePlayerSubtitleByCallbackFormat_KeyValue = 2
    }
}
