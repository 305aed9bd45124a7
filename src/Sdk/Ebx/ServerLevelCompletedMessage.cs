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
    [Guid("5ee6f0b4-f259-27ce-1e8c-edd921890391")]
    [Hash(-173673729)]
    public class ServerLevelCompletedMessage
    {
    }

}
