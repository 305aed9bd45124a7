/*
 * Declares a subclass of ServerTriggerEntity with no members of its own, distinguished by its
 * GUID, hash and metadata attributes.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [Guid("f45b0f92-70cc-a983-c0fc-69b8e45f5e8e")]
    [Hash(-1944630250)]
    public class ServerMultipleTriggerEntity: ServerTriggerEntity
    {
        #region Fields
        #endregion
    }

}
