/*
 * Declares a subclass of ServerGameEntryComponent that adds no fields or methods, distinguished
 * only by its GUID, hash and metadata attributes.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [Guid("7957c846-be21-b223-4f5d-d1e380bfef54")]
    [Hash(-865144778)]
    public class ServerPlayerEntryComponent: ServerGameEntryComponent
    {
        #region Fields
        #endregion
    }

}
