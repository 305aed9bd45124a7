/*
 * Inherits all four fields of FloatProvider_IncreasingStatFormula and declares none of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class FloatProvider_ReductionStatFormula : FloatProvider_IncreasingStatFormula
	{
	}
}
