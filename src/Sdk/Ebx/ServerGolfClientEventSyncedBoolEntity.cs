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
    [Guid("6bc8d365-be0f-13f3-3a42-d6d1084dae38")]
    [Hash(-1871774690)]
    public class ServerGolfClientEventSyncedBoolEntity: Entity
    {
        #region Fields
        #endregion
    }

}
