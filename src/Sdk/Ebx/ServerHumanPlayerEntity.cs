/*
 * Declares a memberless subclass of ServerHumanPlayerProxyEntity, so it reaches Entity through
 * that class and adds nothing beyond its attributes.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [Guid("8a7ba624-577c-5bd2-c74c-83cd12e737cf")]
    [Hash(1162530980)]
    public class ServerHumanPlayerEntity: ServerHumanPlayerProxyEntity
    {
        #region Fields
        #endregion
    }

}
