/*
 * Shader comparison functions numbered 0 to 7. Each value equals the bitwise OR of the Less (1),
 * Equal (2) and Greater (4) cases its name includes, so LessEqual is 3, NotEqual 5 and Always 7.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("67e0044f-8f9e-5889-d5ac-4afbfd90fdec")]
	[EbxClassMeta(24709, 1, 4, "Shaders")]
	public enum ComparisonFunction
	{
		ComparisonFunction_Never = 0,
		ComparisonFunction_Less,
		ComparisonFunction_Equal,
		ComparisonFunction_LessEqual,
		ComparisonFunction_Greater,
		ComparisonFunction_NotEqual,
		ComparisonFunction_GreaterEqual,
		ComparisonFunction_Always,
	}
}
