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
    [Guid("599c1cac-17cc-a502-c719-084955378b2c")]
    [Hash(1086163699)]
    public class ServerPlayerEnteredLevelMessage
    {
    }

}
