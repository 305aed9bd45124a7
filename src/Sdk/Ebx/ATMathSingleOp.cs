/*
 * Eight single-operand math operations, numbered 0 to 7: absolute value, sign, then cos, sin and
 * tan, each followed by its inverse.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "ActionTreeShared")]
    [GuidAttribute("fd06d7e6-46a7-c4c4-9050-feb1390a39e4")]
    [HashAttribute(1020962767)]
    public enum ATMathSingleOp : int {
        Abs = 0,
        Sign = 1,
        Cos = 2,
        ACos = 3,
        Sin = 4,
        ASin = 5,
        Tan = 6,
        ATan = 7,
    }
}
