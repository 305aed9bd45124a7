/*
 * Declares a SceneOpAsset subtype that adds no members of its own.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "AnimationDrivenRagdoll")]
[Guid("2c681ed9-edf1-5d5b-4438-cc2dafe7a940")]
[Hash(1275869941)]
public class PhysicsDummyUpdateSceneOpAsset : SceneOpAsset
{
}
