/*
 * One of seven parallel Entity subclasses named by value type; it has no members and is told apart
 * from them only by GUID and hash.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "RalreLinCommon")]
    [Guid("fd3a1dae-a51b-88b9-8c02-4337423b0fc4")]
    [Hash(1246876975)]
    public class ServerGolfEventSyncedStringEntity: Entity
    {
        #region Fields
        #endregion
    }

}
