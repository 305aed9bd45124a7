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
    [Guid("e4aaa0c6-70cb-7c38-7aaa-119f47a2acac")]
    [Hash(-2032874847)]
    public class ServerPlayerCreateMessage
    {
    }

}
