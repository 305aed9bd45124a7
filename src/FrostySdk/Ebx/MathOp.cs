/*
 * Lists eight arithmetic operations, from Add at 0 to Exponent at 7, including min, max and
 * modulo.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Entity")]
	[TypeInfoGuid("064865b9-fe10-d74b-b116-b0a134cd8a62")]
	[GuidAttribute("093dcd8f-65b9-0648-10fe-4bd7b116b0a1")]
	public enum MathOp
	{
		MathOp_Add = 0,
		MathOp_Subtract = 1,
		MathOp_Multiply = 2,
		MathOp_Divide = 3,
		MathOp_Min = 4,
		MathOp_Max = 5,
		MathOp_Modulo = 6,
		MathOp_Exponent = 7
	}
}
