/*
 * Lists media error states 0 to 5, with None at 0.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4085, 0x04, 0x0004, "MovieEntity")]
    [Guid("f2cf65ce-7f02-4aca-cde3-b36a316c8e97")]
    [Hash(-2052156713)]
    public enum MovieMediaError
    {
        MovieMediaError_None = 0,
        /// <summary>
        /// After NotReady, same-named members differ from MoviePlayerError: NoInput is 2 here but 3
        /// there, so the two do not convert by cast.
        /// </summary>
        MovieMediaError_NotReady = 1,
        MovieMediaError_NoInput = 2,
        MovieMediaError_Skipped = 3,
        MovieMediaError_Unsupported = 4,
        MovieMediaError_Unrecoverable = 5
    }
}
