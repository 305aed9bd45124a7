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
    [Guid("bd39bd35-5ff5-524d-f04f-fb276116981c")]
    [Hash(749023912)]
    public class ServerObjectiveEntity: Entity
    {
        #region Fields
        #endregion
    }

}
