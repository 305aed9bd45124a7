/*
 * Declares SetPositionRigOp as a subclass of RigOpAsset with no fields or behaviour of its own.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 16, "AnimationFrostbite")]
[Guid("90b4f5bb-cb50-bf7e-0181-f15d3b38eac7")]
[Hash(-1830766153)]
public class SetPositionRigOp : RigOpAsset
{
}
