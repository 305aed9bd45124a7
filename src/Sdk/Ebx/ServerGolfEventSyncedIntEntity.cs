/*
 * Declares a memberless Entity subclass that shares class metadata with its siblings, with its own
 * GUID and hash as the only difference.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "RalreLinCommon")]
    [Guid("26b44cec-a95a-ab2e-5d57-f98cbf4d68c3")]
    [Hash(559396858)]
    public class ServerGolfEventSyncedIntEntity: Entity
    {
        #region Fields
        #endregion
    }

}
