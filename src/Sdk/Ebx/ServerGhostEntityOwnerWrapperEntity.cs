/*
 * Declares an Entity subclass that adds no fields or methods; its GUID, hash and class metadata
 * attributes are its only distinguishing data.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
    [Guid("5a4007d1-04b5-ff58-677a-7e4cd5e56207")]
    [Hash(694300245)]
    public class ServerGhostEntityOwnerWrapperEntity: Entity
    {
        #region Fields
        #endregion
    }

}
