/*
 * Tracks an encoder's state as ready, capturing, stopping or error, 0 to 3, with Ready as the zero
 * default.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4085, 0x04, 0x0004, "MovieEncoding")]
    [Guid("caaf5f71-0515-7fca-ea7c-7aa7ae7e6b1a")]
    [Hash(1222194237)]
    public enum MovieEncoderStatus
    {
        MovieEncoderStatus_Ready = 0,
        MovieEncoderStatus_Capturing = 1,
        MovieEncoderStatus_Stopping = 2,
        MovieEncoderStatus_Error = 3
    }
}
