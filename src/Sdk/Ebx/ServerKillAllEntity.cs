/*
 * Declares an Entity subclass with no members of its own, distinguished only by its GUID, hash and
 * metadata attributes.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [Guid("cf93586c-22bf-8d70-50d5-8eee4c9f123e")]
    [Hash(1642231878)]
    public class ServerKillAllEntity: Entity
    {
        #region Fields
        #endregion
    }

}
