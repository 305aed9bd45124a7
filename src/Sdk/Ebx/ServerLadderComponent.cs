/*
 * Declares a ServerGameComponentBase subclass that adds no members, distinguished only by its
 * GUID, hash and class metadata attributes.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [Guid("0c18787f-6bb3-2038-bde7-43162f37809c")]
    [Hash(2053316354)]
    public class ServerLadderComponent: ServerGameComponentBase
    {
        #region Fields
        #endregion
    }

}
