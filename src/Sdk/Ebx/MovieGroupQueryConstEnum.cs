/*
 * Carries one constant, 20, as the maximum number of movie group query selection parameters.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4085, 0x04, 0x0004, "MovieEntity")]
    [Guid("046a0da6-9f2a-54b8-245e-7f5e6c99d6ee")]
    [Hash(2004740376)]
    public enum MovieGroupQueryConstEnum
    {
        MovieGroupQueryMaxNumSelectionParameters = 20
    }
}
