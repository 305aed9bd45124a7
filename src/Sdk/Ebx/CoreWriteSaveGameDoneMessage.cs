/*
 * Empty message class with no members, identified only through its attributes.
 */
using System;

using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "GameplaySim")]
    [Guid("430f756a-57c2-df98-5751-c1c95c6afa0e")]
    [Hash(-768575152)]
    public class CoreWriteSaveGameDoneMessage
    {
    }
}
