/*
 * Picks one of six two-operand math operations, numbered 0 to 5: four arithmetic ones, then min
 * and max.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "ActionTreeShared")]
    [GuidAttribute("6baeb1fb-0d7a-b462-4c9f-e652a5bbd1fa")]
    [HashAttribute(-611605003)]
    public enum ATMathOp : int {
        Add = 0,
        Subtract = 1,
        Multiply = 2,
        Divide = 3,
        Min = 4,
        Max = 5,
    }
}
