/*
 * Declares a class with no base type and no members; its GUID, hash and metadata attributes are
 * all it carries.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 16, 0, "ExampleGameplayServer")]
    [Guid("72e883ab-f50e-bd52-7a69-268f0e29017d")]
    [Hash(-1457344988)]
    public class ServerPlayerDebugFriendZoneSpawnMessage
    {
    }

}
