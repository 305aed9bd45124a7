/*
 * Numbers the instruction codes of a math expression from 0 to 68: constant and input forms,
 * boolean logic, comparisons, arithmetic, negation, power, field access, then Func and Return.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Entity")]
	[TypeInfoGuid("5e8e0384-c32d-a3a8-7aa2-1e1b32143c92")]
	[GuidAttribute("218f2f14-0384-5e8e-2dc3-a8a37aa21e1b")]
	public enum MathOpCode
	{
		/// <summary>
		/// Codes 0 to 2 are the three constant forms and 3 to 9 the seven input forms, one per
		/// suffix.
		/// </summary>
		MathOpCode_ConstB = 0,
		MathOpCode_ConstI = 1,
		MathOpCode_ConstF = 2,
		MathOpCode_InputB = 3,
		MathOpCode_InputI = 4,
		MathOpCode_InputF = 5,
		MathOpCode_InputV2 = 6,
		MathOpCode_InputV3 = 7,
		MathOpCode_InputV4 = 8,
		MathOpCode_InputT = 9,
		/// <summary>
		/// Codes 10 to 25 are boolean logic and comparisons; each comparison appears once per
		/// operand suffix it supports.
		/// </summary>
		MathOpCode_OrB = 10,
		MathOpCode_AndB = 11,
		MathOpCode_GreaterI = 12,
		MathOpCode_GreaterF = 13,
		MathOpCode_GreaterEqI = 14,
		MathOpCode_GreaterEqF = 15,
		MathOpCode_LessI = 16,
		MathOpCode_LessF = 17,
		MathOpCode_LessEqI = 18,
		MathOpCode_LessEqF = 19,
		MathOpCode_NotEqI = 20,
		MathOpCode_NotEqF = 21,
		MathOpCode_NotEqB = 22,
		MathOpCode_EqI = 23,
		MathOpCode_EqF = 24,
		MathOpCode_EqB = 25,
		/// <summary>
		/// Add and Sub each have five variants, 26 to 30 and 31 to 35, in the same suffix order.
		/// </summary>
		MathOpCode_AddI = 26,
		MathOpCode_AddF = 27,
		MathOpCode_AddV2 = 28,
		MathOpCode_AddV3 = 29,
		MathOpCode_AddV4 = 30,
		MathOpCode_SubI = 31,
		MathOpCode_SubF = 32,
		MathOpCode_SubV2 = 33,
		MathOpCode_SubV3 = 34,
		MathOpCode_SubV4 = 35,
		/// <summary>
		/// Mul lists MulF before MulI, the reverse of the I-then-F order used elsewhere, so a code
		/// cannot be found by adding a fixed per-type offset.
		/// </summary>
		MathOpCode_MulF = 36,
		MathOpCode_MulI = 37,
		MathOpCode_MulV2F = 38,
		MathOpCode_MulV3F = 39,
		MathOpCode_MulV4F = 40,
		MathOpCode_MulV2I = 41,
		MathOpCode_MulV3I = 42,
		MathOpCode_MulV4I = 43,
		MathOpCode_MulT = 44,
		/// <summary>
		/// Div returns to I-then-F order, and its vector forms split by suffix like Mul's.
		/// </summary>
		MathOpCode_DivI = 45,
		MathOpCode_DivF = 46,
		MathOpCode_DivV2F = 47,
		MathOpCode_DivV3F = 48,
		MathOpCode_DivV4F = 49,
		MathOpCode_DivV2I = 50,
		MathOpCode_DivV3I = 51,
		MathOpCode_DivV4I = 52,
		MathOpCode_ModI = 53,
		MathOpCode_ModF = 54,
		MathOpCode_NegI = 55,
		MathOpCode_NegF = 56,
		MathOpCode_NegV2 = 57,
		MathOpCode_NegV3 = 58,
		MathOpCode_NegV4 = 59,
		MathOpCode_NotB = 60,
		MathOpCode_PowI = 61,
		MathOpCode_PowF = 62,
		MathOpCode_FieldV2 = 63,
		MathOpCode_FieldV3 = 64,
		MathOpCode_FieldV4 = 65,
		MathOpCode_FieldT = 66,
		/// <summary>
		/// Func at 67 and Return at 68 close the list; 68 is the highest defined code.
		/// </summary>
		MathOpCode_Func = 67,
		MathOpCode_Return = 68
	}
}
