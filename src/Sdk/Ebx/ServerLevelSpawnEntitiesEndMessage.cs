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
    [Guid("a161cda0-a603-1e85-f9a0-424451299712")]
    [Hash(-652333430)]
    public class ServerLevelSpawnEntitiesEndMessage
    {
    }

}
