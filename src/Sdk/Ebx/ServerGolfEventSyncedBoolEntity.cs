/*
 * One of seven parallel Entity subclasses named by value type, which differ from each other only
 * in their GUID and hash attributes.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "RalreLinCommon")]
    [Guid("c7616f7d-e8cc-09f6-3cee-3d1955efbf49")]
    [Hash(15039269)]
    public class ServerGolfEventSyncedBoolEntity: Entity
    {
        #region Fields
        #endregion
    }

}
