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
    [Guid("7fec98c8-f856-1c7b-1b9d-c24243e38c92")]
    [Hash(-687376858)]
    public class ServerPeerInitializedMessage
    {
    }

}
