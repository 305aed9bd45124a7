/*
 * Int-backed enum of arithmetic operations plus assign; ADD is 0 and ASSIGN is 4 here, while
 * BtFloatOperationType has ASSIGN 0 and ADD 1, so the two need mapping, not casting.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [GuidAttribute("dd28ab31-3991-0b1a-b5a1-ae560d7117cb")]
    [TypeInfoGuidAttribute("0b1a3991-a1b5-56ae-0d71-17cbf61c17fe")]
    [HashAttribute(-1976629635)]
    public enum BtOperationType : int
    {
        OPERATION_INVALID = -1,
        OPERATION_ADD = 0,
        OPERATION_SUBTRACT = 1,
        OPERATION_MULTIPLY = 2,
        OPERATION_DIVIDE = 3,
        OPERATION_ASSIGN = 4,
    }
}
