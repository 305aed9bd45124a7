/*
 * Why text input was deactivated: Saved (0), Submitted (1) or Canceled (2); zero means Saved, not
 * unknown.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "RimeElementsShared")]
[Guid("4561afb4-ba5e-3892-f0a5-b3394325a13f")]
[Hash(1838948699)]
public enum RimeTextInputDeactivatedReason : int
{
    RimeTextInputDeactivatedReason_Saved = 0,
    RimeTextInputDeactivatedReason_Submitted = 1,
    RimeTextInputDeactivatedReason_Canceled = 2,
}
