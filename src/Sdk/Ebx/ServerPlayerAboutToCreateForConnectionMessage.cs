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
    [Guid("e0d1796a-d42c-f5d5-d5ab-abd20c18e087")]
    [Hash(1766298048)]
    public class ServerPlayerAboutToCreateForConnectionMessage
    {
    }

}
