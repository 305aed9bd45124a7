/*
 * Declares an Entity subclass that adds no fields or methods; its GUID, hash and class metadata
 * attributes distinguish it.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [Guid("95712451-862c-d8b1-4947-aa77546a2a6f")]
    [Hash(1950392455)]
    public class ServerLocalPlayerGateEntity: Entity
    {
        #region Fields
        #endregion
    }

}
