/*
 * Declares a subclass of Player with no members, identified by its GUID, hash and metadata.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
    [Guid("89bed0bf-2469-f10a-c724-d85e0fa6b2ce")]
    [Hash(275083892)]
    public class ServerPlayer: Player
    {
    }

}
