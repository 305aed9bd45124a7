/*
 * Names an AntAsset subtype that adds no fields, properties or methods.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 16, "AnimationDrivenRagdoll")]
[Guid("94fc27f3-c79f-9c53-f07e-1164046409c5")]
[Hash(-574415365)]
public class PhysicsJointInfluenceAsset : AntAsset
{
}
