/*
 * Declares a memberless class with no base type, identified only by its GUID, hash and class
 * metadata attributes.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 16, 0, "GameplayClientServer")]
    [Guid("75a3391e-6288-1f91-c5d6-4c47c29fafec")]
    [Hash(-738152835)]
    public class ServerMetricsDetonateExplosionMessage
    {
    }

}
