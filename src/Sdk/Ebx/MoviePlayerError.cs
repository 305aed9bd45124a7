/*
 * Lists player error states 0 to 6 with None at 0; it adds OutOfMemory and DataCorrupted and lacks
 * MovieMediaError's Skipped, which shifts the later values.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4085, 0x04, 0x0004, "MovieEntity")]
    [Guid("b9930888-d684-f359-4823-af810bd4f517")]
    [Hash(327359742)]
    public enum MoviePlayerError
    {
        MoviePlayerError_None = 0,
        MoviePlayerError_NotReady = 1,
        MoviePlayerError_OutOfMemory = 2,
        MoviePlayerError_NoInput = 3,
        MoviePlayerError_DataCorrupted = 4,
        MoviePlayerError_Unsupported = 5,
        MoviePlayerError_Unrecoverable = 6
    }
}
