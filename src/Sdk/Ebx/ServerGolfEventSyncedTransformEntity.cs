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
    [Guid("7a97a9ec-e265-a1a8-bf17-0decab3fc41d")]
    [Hash(639705522)]
    public class ServerGolfEventSyncedTransformEntity: Entity
    {
        #region Fields
        #endregion
    }

}
