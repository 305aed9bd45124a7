/*
 * Declares an Entity subclass with no fields or methods of its own; its GUID, hash and metadata
 * attributes set it apart.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [Guid("ceac100e-4a38-7bab-247e-164a35d50bd4")]
    [Hash(-1471048828)]
    public class ServerLevelControlEntity: Entity
    {
        #region Fields
        #endregion
    }

}
