/*
 * Declares a memberless class with no base type, identified only by its GUID, hash and class
 * metadata attributes.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 255, 0, "GameplayClientServer")]
    [Guid("6b6571c7-a6c9-c663-b752-08aa9d3aeb55")]
    [Hash(536350555)]
    public class ServerLoadLevelMessageBase
    {
    }

}
