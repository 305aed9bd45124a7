/*
 * Declares a subclass of ObjectAreaQueryEntity that adds no fields or methods, distinguished by
 * its GUID, hash and metadata attributes.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [Guid("687beff1-2b6f-ea4b-89b8-2f623aa6ea72")]
    [Hash(1262955170)]
    public class ServerObjectAreaQueryEntity: ObjectAreaQueryEntity
    {
        #region Fields
        #endregion
    }

}
