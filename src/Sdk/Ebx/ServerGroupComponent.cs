/*
 * Declares a subclass of ServerGameComponentBase with no fields or methods of its own, identified
 * by its GUID, hash and metadata attributes.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [Guid("19eb4e2c-d1df-af4b-8299-9dd36147a636")]
    [Hash(1904580889)]
    public class ServerGroupComponent: ServerGameComponentBase
    {
        #region Fields
        #endregion
    }

}
