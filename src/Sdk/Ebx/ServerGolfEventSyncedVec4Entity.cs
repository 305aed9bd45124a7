/*
 * A memberless Entity subclass, the last of seven parallel types, which share class metadata and
 * differ only by GUID and hash.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "RalreLinCommon")]
    [Guid("b55428f3-7ead-1331-b999-f8f9d607ccae")]
    [Hash(-1637080411)]
    public class ServerGolfEventSyncedVec4Entity: Entity
    {
        #region Fields
        #endregion
    }

}
