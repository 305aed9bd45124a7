/*
 * Declares an Entity subclass with no members, one of seven siblings that carry identical class
 * metadata but distinct GUID and hash values.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "RalreLinCommon")]
    [Guid("c6446fe6-dc3e-1eae-74b3-33e8caf68ce3")]
    [Hash(1291976574)]
    public class ServerGolfClientEventSyncedVec4Entity: Entity
    {
        #region Fields
        #endregion
    }

}
