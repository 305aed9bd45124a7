/*
 * Declares an Entity subclass that adds no fields or methods; its GUID, hash and class metadata
 * attributes distinguish it.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
    [Guid("32b67e1a-91c2-a1dc-60ff-95e20f08f594")]
    [Hash(-923765558)]
    public class ServerPlaceHolderEntity: Entity
    {
        #region Fields
        #endregion
    }

}
