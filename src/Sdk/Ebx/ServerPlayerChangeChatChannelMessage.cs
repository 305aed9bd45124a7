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
    [Guid("83fa2e73-e3b0-d996-726f-db340b5647ad")]
    [Hash(1844084224)]
    public class ServerPlayerChangeChatChannelMessage
    {
    }

}
