/*
 * Declares a class with no base type and no members, identified only by its GUID, hash and
 * metadata.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 0, "GameplayClientServer")]
    [Guid("42f25ae0-cd37-6392-899b-196357eeb98e")]
    [Hash(158767925)]
    public class ServerPlayerAddMessage
    {
    }

}
