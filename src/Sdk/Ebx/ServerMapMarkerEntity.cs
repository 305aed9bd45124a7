/*
 * Declares a subclass of SpatialEntity with no members of its own, distinguished only by its GUID,
 * hash and metadata attributes.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [Guid("7adc3927-8e87-5ea0-3dbf-0fc61a3de7a7")]
    [Hash(1534133023)]
    public class ServerMapMarkerEntity: SpatialEntity
    {
        #region Fields
        #endregion
    }

}
