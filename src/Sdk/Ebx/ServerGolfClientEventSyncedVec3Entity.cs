/*
 * A memberless Entity subclass whose class metadata matches its six siblings; only its GUID and
 * hash attributes differ from theirs.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "RalreLinCommon")]
    [Guid("8f4cc424-ac1e-9648-142f-bb36fea1aacc")]
    [Hash(-312864118)]
    public class ServerGolfClientEventSyncedVec3Entity: Entity
    {
        #region Fields
        #endregion
    }

}
