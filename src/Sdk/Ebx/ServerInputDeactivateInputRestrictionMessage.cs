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
    [Guid("c6dd67c8-4a5e-45d7-beb0-96d4e0d1079b")]
    [Hash(2023521996)]
    public class ServerInputDeactivateInputRestrictionMessage
    {
    }

}
