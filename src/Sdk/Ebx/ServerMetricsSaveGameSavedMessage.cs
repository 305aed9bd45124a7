/*
 * Declares a memberless class with no base type, identified only by its GUID, hash and class
 * metadata attributes.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 0, "GameplayClientServer")]
    [Guid("5344fdd9-1a17-f979-487f-be6e4dccf4c9")]
    [Hash(1380024034)]
    public class ServerMetricsSaveGameSavedMessage
    {
    }

}
