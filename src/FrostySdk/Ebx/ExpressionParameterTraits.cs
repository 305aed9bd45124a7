/*
 * Three parameter typing modes numbered 0 to 2 by position; AllTyped is 0 and so the default.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("da170909-2af6-f390-8ec4-9d4aa67acb54")]
	[EbxClassMeta(24709, 1, 4, "Expression")]
	public enum ExpressionParameterTraits
	{
		ExpressionParameterTraits_AllTyped,
		ExpressionParameterTraits_TypedAndUntyped,
		ExpressionParameterTraits_ForceAllUntyped
	}

}
