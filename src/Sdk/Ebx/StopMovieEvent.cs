/*
 * Declares an empty class that carries only type-level metadata attributes and no fields.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "RimeElementsShared")]
    [Guid("8b4bd93c-dccd-75d0-c863-24f0ce8a522a")]
    [Hash(-1432756388)]
    public class StopMovieEvent
    {
    }
}
