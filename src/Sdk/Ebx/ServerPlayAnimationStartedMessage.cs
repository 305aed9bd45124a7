/*
 * Declares a memberless class with no base type, identified only by its GUID, hash and class
 * metadata attributes.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayShared")]
    [Guid("c5d2ffa5-ffb0-192b-035c-c7f3bf8f4223")]
    [Hash(-120131359)]
    public class ServerPlayAnimationStartedMessage
    {
    }

}
