/*
 * Eight arithmetic operations numbered 0 to 7 without gaps. Add at 0 is the default, and there is
 * no count member.
 */
namespace Sdk.Ebx {
	using static Sdk.Ebx.MathOp;

	[EbxClassMeta(0x6080, 0x8, 0x4, "Entity")]
	[Guid("093dcd8f-65b9-0648-10fe-4bd7b116b0a1")]
	[TypeInfoGuid("064865b9-fe10-d74b-b116-b0a134cd8a62")]
	[Hash(549800828)]
	public enum MathOp: int {
		MathOp_Add = 0x0,
		MathOp_Subtract = 0x1,
		MathOp_Multiply = 0x2,
		MathOp_Divide = 0x3,
		MathOp_Min = 0x4,
		MathOp_Max = 0x5,
		MathOp_Modulo = 0x6,
		MathOp_Exponent = 0x7,
	}
}
