/*
 * Six comparison operators numbered 0 to 5, from EqualTo at 0 to LessThanOrEqualTo at 5.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Plot")]
	public enum PlotLogicOperator
	{
		EqualTo,
		NotEqualTo,
		GreaterThan,
		GreaterThanOrEqualTo,
		LessThan,
		LessThanOrEqualTo
	}
}
