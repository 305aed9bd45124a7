/*
 * An Entity subclass that adds no fields or methods; among its six siblings, only its GUID and
 * hash attributes tell it apart.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "RalreLinCommon")]
    [Guid("9a31e58f-440d-a72f-7f92-8eaee56cb2b2")]
    [Hash(1198658326)]
    public class ServerGolfEventSyncedFloatEntity: Entity
    {
        #region Fields
        #endregion
    }

}
