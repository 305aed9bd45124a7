/*
 * Declares a subclass of ServerCharacterCameraComponent with no members of its own, distinguished
 * by its GUID, hash and metadata attributes.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [Guid("045d21fb-8459-0e50-f98b-e191991b304d")]
    [Hash(869300733)]
    public class ServerInputDrivenCharacterCameraComponent: ServerCharacterCameraComponent
    {
    }

}
