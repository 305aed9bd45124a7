/*
 * Declares a memberless class with no base type, identified only by its GUID, hash and class
 * metadata attributes.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
    [Guid("89724a1e-6502-1005-39ec-66d835ebdaba")]
    [Hash(-771685024)]
    public class ServerPlayerEnterEntryMessage
    {
    }

}
