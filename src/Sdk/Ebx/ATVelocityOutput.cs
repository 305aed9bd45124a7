/*
 * Empty subclass of ATVectorOutput that adds nothing but its own class attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 8, "ActionTreeShared")]
[Guid("940a4df2-4306-1a6b-a88f-a6a5a47f85d6")]
[Hash(-1756090059)]
public class ATVelocityOutput : ATVectorOutput
{
}
