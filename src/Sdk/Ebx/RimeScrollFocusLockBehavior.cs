/*
 * Three focus lock behaviours with scattered nonzero ints; None is not 0, so a default value
 * matches no member.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "RimeElementsShared")]
[Guid("e0dcb2f9-8b3d-24a9-0066-9029195bd0eb")]
[TypeInfoGuid("24a98b3d-6600-2990-195b-d0eb3d399413")]
[Hash(-689473357)]
public enum RimeScrollFocusLockBehavior : int
{
    RimeScrollFocusLockBehavior_LockToView = 376742930,
    RimeScrollFocusLockBehavior_CenterFocus = 700368136,
    RimeScrollFocusLockBehavior_None = 1426805509,
}
