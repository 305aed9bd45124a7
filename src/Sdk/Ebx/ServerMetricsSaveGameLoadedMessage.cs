/*
 * Declares a class with no base type and no members; its GUID, hash and metadata attributes are
 * all it carries.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 0, "GameplayClientServer")]
    [Guid("f5a67c2e-a765-41b1-04a1-c2b7e720a1ee")]
    [Hash(-178444982)]
    public class ServerMetricsSaveGameLoadedMessage
    {
    }

}
