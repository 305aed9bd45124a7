/*
 * Declares an Entity subclass that adds no fields or methods; its GUID, hash and class metadata
 * attributes distinguish it.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [Guid("f82a320c-6147-bf82-807b-1a04ea973428")]
    [Hash(1271002511)]
    public class ServerInputRestrictionEntity: Entity
    {
        #region Fields
        #endregion
    }

}
