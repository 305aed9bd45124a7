/*
 * Declares a class with no base type and no members, identified only by its GUID, hash and
 * metadata.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 16, 0, "Entity")]
    [Guid("370b6594-9d90-3196-c82f-5536aad2aa3b")]
    [Hash(-749031120)]
    public class ServerPartDestroyedMessage
    {
    }

}
