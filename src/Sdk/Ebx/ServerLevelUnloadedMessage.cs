/*
 * Declares a class with no base type and no members; its GUID, hash and metadata attributes are
 * all it carries.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
    [Guid("3133d6ea-e7a9-ab5e-6196-646a635dc966")]
    [Hash(1496653722)]
    public class ServerLevelUnloadedMessage
    {
    }

}
