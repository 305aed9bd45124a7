/*
 * Declares no members of its own; all of its state and behaviour comes from RigFeatureAsset.
 */
namespace Sdk.Ebx {
[EbxClassMeta(49, 8, 24, "AnimationCommon")]
[Guid("0e17f4a1-ca1d-8f09-f420-d79e7e0891d7")]
[Hash(-1972968053)]
public class IKRigFeatureAsset : RigFeatureAsset {
}
}
