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
    [Guid("7fb97cdb-129b-58ef-3d28-524ec55bb1a5")]
    [Hash(1959358938)]
    public class ServerLevelStartedMessage
    {
    }

}
