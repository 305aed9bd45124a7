/*
 * Declares a memberless Entity subclass that shares its class metadata with its six siblings and
 * differs from them only by GUID and hash.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "RalreLinCommon")]
    [Guid("ed8b8c0a-9a72-3983-b71d-d604722abf23")]
    [Hash(1092180442)]
    public class ServerGolfClientEventSyncedIntEntity: Entity
    {
        #region Fields
        #endregion
    }

}
