/*
 * Declares a subclass of PhysicsDrivenAnimationEntity that adds no fields or methods,
 * distinguished only by its GUID, hash and metadata attributes.
 */
using Vector4 = global::System.Numerics.Vector4;
using Matrix = global::System.Numerics.Matrix4x4;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [Guid("ece1bbff-340b-ab5e-40fb-e67765678e22")]
    [Hash(752187911)]
    public class ServerPhysicsDrivenAnimationEntity: PhysicsDrivenAnimationEntity
    {
        #region Fields
        #endregion
    }

}
