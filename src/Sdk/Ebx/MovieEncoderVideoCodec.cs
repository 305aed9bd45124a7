/*
 * Picks the video codec, VP8, VP9 or H264 at 0 to 2, with VP8 as the zero default.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4085, 0x04, 0x0004, "MovieEncoding")]
    [Guid("a9a8ade8-1468-5928-07af-493589a3c8dd")]
    [Hash(454662356)]
    public enum MovieEncoderVideoCodec
    {
        MovieEncoderVideoCodec_VP8 = 0,
        MovieEncoderVideoCodec_VP9 = 1,
        MovieEncoderVideoCodec_H264 = 2
    }
}
