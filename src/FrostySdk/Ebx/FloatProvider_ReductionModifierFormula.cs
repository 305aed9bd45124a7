/*
 * Adds nothing to FloatProvider_IncreasingModifierFormula and reuses BaseValue and Modifiers
 * unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class FloatProvider_ReductionModifierFormula : FloatProvider_IncreasingModifierFormula
	{
	}
}
