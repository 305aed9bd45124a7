/*
 * Declares a memberless subclass of UserSpawnContext, inheriting its protected instance-GUID
 * field, the read-only property and both accessor methods.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
    [Guid("de09036e-08b3-664a-9c39-b3aaa6883a69")]
    [Hash(316347036)]
    public class ServerOriginatingLocationSpawnContext: UserSpawnContext
    {
        #region Fields
        #endregion
    }

}
