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
    [Guid("02549eaa-8841-5277-d785-c72cf350858d")]
    [Hash(-1345145144)]
    public class ServerPlayerCreatedForConnectionMessage
    {
    }

}
