/*
 * Declares a memberless class with no base type, identified only by its GUID, hash and class
 * metadata attributes.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 0, "GameplayClientServer")]
    [Guid("9a88c189-34eb-166c-00b3-832350c93cee")]
    [Hash(-754201339)]
    public class ServerPlayerDisconnectMessage
    {
    }

}
