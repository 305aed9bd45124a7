/*
 * Declares a class with no base type and no members; its GUID, hash and metadata attributes are
 * all it carries.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
    [Guid("403f355c-f7fd-f7d1-1ed2-cf53c7270dbf")]
    [Hash(149531221)]
    public class ServerInputReactivateInputRestrictionMessage
    {
    }

}
