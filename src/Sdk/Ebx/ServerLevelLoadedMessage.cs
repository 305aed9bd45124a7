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
    [Guid("03bb0b3e-aae9-1e3f-6762-46a7d9b220dd")]
    [Hash(337900515)]
    public class ServerLevelLoadedMessage
    {
    }

}
