/*
 * Declares an Entity subclass that adds nothing to Entity; its GUID, hash and class metadata
 * attributes are all it carries.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "RalreLinCommon")]
    [Guid("c67797fb-ab3f-ab28-8cff-bdd907ca793a")]
    [Hash(-1494884168)]
    public class ServerGolfEventSyncedVec3Entity: Entity
    {
        #region Fields
        #endregion
    }

}
