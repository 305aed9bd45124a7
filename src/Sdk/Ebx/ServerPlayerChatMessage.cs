/*
 * Declares a class with no base type and no members, identified only by its GUID, hash and
 * metadata.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 0, "ExampleGameplayServer")]
    [Guid("7f030a9c-1ffb-e32a-cb2e-5ea7eac2498d")]
    [Hash(-2018351496)]
    public class ServerPlayerChatMessage
    {
    }

}
