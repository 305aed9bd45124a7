/*
 * A RigOpAsset subtype that adds no members and differs only by its attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(0x30, 8, 16, "AnimationCommon")]
    [Guid("c05d6f1f-ca5a-5b26-6a4d-d38fb24c83af")]
    [TypeInfoGuid("5b26ca5a-4d6a-8fd3-b24c-83af0daa62b7")]
    [Hash(-969325334)]
    public class JointToEffectorRigOpAsset : RigOpAsset {
    }
}
