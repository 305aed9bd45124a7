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
    [Guid("3d858fc9-4525-7b85-048b-a513beb6d95c")]
    [Hash(-2130914037)]
    public class ServerLoadGameMessage
    {
    }

}
