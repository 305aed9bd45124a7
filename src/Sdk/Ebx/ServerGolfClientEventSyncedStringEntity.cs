/*
 * An Entity subclass with no members of its own, one of seven siblings that differ only in their
 * GUID and hash attributes.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "RalreLinCommon")]
    [Guid("3caf96c1-09da-89ea-e012-e5e3c76a629a")]
    [Hash(561399280)]
    public class ServerGolfClientEventSyncedStringEntity: Entity
    {
        #region Fields
        #endregion
    }

}
