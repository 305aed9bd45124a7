/*
 * Names eight integer math operations as the fixed int values 0 to 7; since every value is written
 * out, reordering the members leaves stored numbers unchanged.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24704, 8, 4, "Entity")]
    [GuidAttribute("9cf22270-5cf4-1772-306b-1cd796574a91")]
    [TypeInfoGuidAttribute("17725cf4-6b30-d71c-9657-4a91cc10231a")]
    [HashAttribute(-2022044162)]
    public enum IntMathOp : int
    {
        IntMathOp_Add = 0,
        IntMathOp_Subtract = 1,
        IntMathOp_Multiply = 2,
        IntMathOp_Divide = 3,
        IntMathOp_Min = 4,
        IntMathOp_Max = 5,
        IntMathOp_Modulo = 6,
        IntMathOp_Exponent = 7,
    }
}
