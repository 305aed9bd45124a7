/*
 * Ways to handle duplicate token keys: UseFirst is 0, UseFirstWithWarning 1 and FailOnCollision 2.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "ThemesShared")]
[Guid("d8cd2ca3-9d95-d7f6-8867-3dc11d934a02")]
[Hash(-1747246879)]
public enum TokenKeyCollisionHandlingMethod
{
	TokenKeyCollisionHandlingMethod_UseFirst,
	TokenKeyCollisionHandlingMethod_UseFirstWithWarning,
	TokenKeyCollisionHandlingMethod_FailOnCollision,
}
