/*
 * Declares a subclass of ModelAnimationEntity with no members of its own, distinguished by its
 * GUID, hash and metadata attributes.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [Guid("309b46f0-a193-59e0-5e72-f04c89757687")]
    [Hash(913636789)]
    public class ServerModelAnimationEntity: ModelAnimationEntity
    {
        #region Fields
        #endregion
    }

}
