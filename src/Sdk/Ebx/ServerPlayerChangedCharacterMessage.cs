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
    [Guid("f95fa2a7-d388-cda8-6898-a333b540b4e4")]
    [Hash(1932919908)]
    public class ServerPlayerChangedCharacterMessage
    {
    }

}
