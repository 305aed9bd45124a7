/*
 * Declares a memberless class with no base type, identified only by its GUID, hash and class
 * metadata attributes.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
    [Guid("1b808945-f68b-60b6-f2ac-f0ab0823db14")]
    [Hash(-2045918990)]
    public class ServerPeerLoadLevelMessage
    {
    }

}
