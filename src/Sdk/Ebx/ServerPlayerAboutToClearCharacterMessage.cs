/*
 * Declares a memberless class with no base type, identified only by its GUID, hash and class
 * metadata attributes.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [Guid("85be91c9-3f7d-2d93-faa0-5a26978d33c0")]
    [Hash(464710854)]
    public class ServerPlayerAboutToClearCharacterMessage
    {
    }

}
