/*
 * Declares an Entity subclass with no members of its own; only its GUID, hash and class metadata
 * attributes distinguish it.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayWorldSim")]
    [Guid("c7981dcb-25ea-4b28-036a-e5271bf6b3c1")]
    [Hash(-1930361728)]
    public class ServerHealthStatePropagatorEntity: Entity
    {
        #region Fields
        #endregion
    }

}
