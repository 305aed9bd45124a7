/*
 * Declares a memberless class with no base type, identified only by its GUID, hash and class
 * metadata attributes.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
    [Guid("55dde5aa-1b37-f146-d817-195a97cc3bc4")]
    [Hash(-1869209169)]
    public class ServerLevelSpawnEntitiesBeginMessage
    {
    }

}
