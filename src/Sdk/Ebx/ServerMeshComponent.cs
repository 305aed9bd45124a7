/*
 * Declares a ServerGameComponentBase subclass that adds no members, distinguished only by its
 * GUID, hash and class metadata attributes.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [Guid("1b76da33-b548-806e-7951-c27cfd88747c")]
    [Hash(-308517313)]
    public class ServerMeshComponent: ServerGameComponentBase
    {
        #region Fields
        #endregion
    }

}
