/*
 * Declares one more of the seven parallel Entity subclasses; it adds no fields or methods, and
 * only its GUID and hash set it apart.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "RalreLinCommon")]
    [Guid("6d785056-c520-930d-46df-c365070f55da")]
    [Hash(2035759988)]
    public class ServerGolfClientEventSyncedTransformEntity: Entity
    {
        #region Fields
        #endregion
    }

}
