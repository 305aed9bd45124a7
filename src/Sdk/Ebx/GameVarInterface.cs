/*
 * Entity subclass with no members; GameVarCacheEntity derives from it.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "IgniteAudio")]
    [Guid("6fd31764-a161-3f1f-a22c-9ba98cb7501a")]
    [Hash(-1549271130)]
    public class GameVarInterface : Entity
    {
    }
}
