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
    [Guid("6ab07b68-3b77-14d4-0c9b-2649041c8aa3")]
    [Hash(266644239)]
    public class ServerMissionObjectiveCompletedMessage
    {
    }

}
