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
    [Guid("a8588c23-c5e2-f353-c5d0-8a1283034022")]
    [Hash(1475804980)]
    public class ServerOriginatingBlueprintSpawnContext: UserSpawnContext
    {
        #region Fields
        #endregion
    }

}
