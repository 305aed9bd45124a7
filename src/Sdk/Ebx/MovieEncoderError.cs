/*
 * Lists movie encoder error codes with large, non-sequential values.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4085, 0x04, 0x0004, "MovieEncoding")]
    [Guid("73c0bc5c-1bfc-c150-1413-127be53850de")]
    [Hash(-987535687)]
    public enum MovieEncoderError
    {
        MovieEncoderError_IoError = -1974080688,
        MovieEncoderError_InvalidSettings = -1778576454,
        MovieEncoderError_System = -1199601173,
        /// <summary>
        /// None is not 0, so a default-initialized field equals no member, and in particular does
        /// not equal None.
        /// </summary>
        MovieEncoderError_None = 901134084
    }
}
