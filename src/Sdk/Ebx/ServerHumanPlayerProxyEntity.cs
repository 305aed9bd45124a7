/*
 * Declares an Entity subclass with no members of its own; ServerHumanPlayerEntity derives from it
 * and adds no members either.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [Guid("5b864163-e3de-b7c9-6c00-5923e5e12a53")]
    [Hash(-1361808362)]
    public class ServerHumanPlayerProxyEntity: Entity
    {
        #region Fields
        #endregion
    }

}
