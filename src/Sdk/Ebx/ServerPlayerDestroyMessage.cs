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
    [Guid("e5f7e333-a1ce-f0c0-1961-366ef4b2461f")]
    [Hash(297788741)]
    public class ServerPlayerDestroyMessage
    {
    }

}
