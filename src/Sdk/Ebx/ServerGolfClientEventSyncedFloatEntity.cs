/*
 * One of seven parallel Entity subclasses named by value type; it adds no members and differs from
 * its siblings only in GUID and hash.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "RalreLinCommon")]
    [Guid("2547ecf7-7359-903b-c508-c0d9f201b373")]
    [Hash(18070084)]
    public class ServerGolfClientEventSyncedFloatEntity: Entity
    {
        #region Fields
        #endregion
    }

}
