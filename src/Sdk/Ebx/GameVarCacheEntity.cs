/*
 * Declares no members of its own; everything comes from GameVarInterface and, through it, from
 * Entity.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "IgniteAudio")]
    [Guid("81db0d7e-769f-db73-75ee-fef1de94b809")]
    [Hash(730832032)]
    public class GameVarCacheEntity : GameVarInterface
    {
    }
}
