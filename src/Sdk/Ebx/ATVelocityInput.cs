/*
 * Empty subclass of ATVectorInput that adds nothing but its own class attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 16, 32, "ActionTreeShared")]
[Guid("54319b9e-b18f-e6f5-a737-153f79788375")]
[Hash(-1204687828)]
public class ATVelocityInput : ATVectorInput
{
}
