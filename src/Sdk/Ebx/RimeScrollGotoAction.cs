/*
 * How a scroll goto is carried out: Animate (0, the default), Jump (1) or Input (2).
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "RimeElementsShared")]
[Guid("150da54a-5c34-4964-f8af-dc639893bf09")]
[Hash(-1699925514)]
public enum RimeScrollGotoAction : int
{
    RimeScrollGotoAction_Animate = 0,
    RimeScrollGotoAction_Jump = 1,
    RimeScrollGotoAction_Input = 2,
}
