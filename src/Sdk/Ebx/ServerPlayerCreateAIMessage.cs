/*
 * Declares a class with no base type and no members, identified only by its GUID, hash and
 * metadata.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 0, "GameplayClientServer")]
    [Guid("bb1357f9-b0b4-3774-bcbc-496f4551adb5")]
    [Hash(14153680)]
    public class ServerPlayerCreateAIMessage
    {
    }

}
