/*
 * Picks the encoder's output container, MKV, WebM or MP4 at 0 to 2, with MKV as the zero default.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4085, 0x04, 0x0004, "MovieEncoding")]
    [Guid("01984688-b5fe-e0cb-253a-532c84972ddc")]
    [Hash(6948519)]
    public enum MovieEncoderContainer
    {
        MovieEncoderContainer_MKV = 0,
        MovieEncoderContainer_WebM = 1,
        MovieEncoderContainer_MP4 = 2
    }
}
