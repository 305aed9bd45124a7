/*
 * RALeft, RAUp and RADof numbered 0 to 2, with RALeft as the default.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "ExampleGameplayShared")]
[Guid("9eee3dcb-58ce-3601-9fb7-809c9c6a0237")]
[Hash(-130128543)]
public enum RotationAxisEnum : int
{
    RALeft = 0,
    RAUp = 1,
    RADof = 2,
}
