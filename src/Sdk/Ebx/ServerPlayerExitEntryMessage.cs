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
    [Guid("12bab5f0-8a70-7f8e-ca59-33862cb19358")]
    [Hash(1156669298)]
    public class ServerPlayerExitEntryMessage
    {
    }

}
