/*
 * Three formula operations numbered 0 to 2, with UIAltFormulaOperation_Add as the zero default.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum UIAltFormulaOperation
	{
		UIAltFormulaOperation_Add,
		UIAltFormulaOperation_MultiplyPercentage,
		UIAltFormulaOperation_DividePercentage
	}
}
