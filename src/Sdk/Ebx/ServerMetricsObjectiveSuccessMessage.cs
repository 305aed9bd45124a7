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
    [Guid("313615fc-d6ea-f6e3-f0df-0424f50ea49e")]
    [Hash(1414531966)]
    public class ServerMetricsObjectiveSuccessMessage
    {
    }

}
