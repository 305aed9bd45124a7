/*
 * Five comparisons numbered 0 to 4; LessThan is 1 here but 4 in PlotLogicOperator, so values from
 * one enum don't map directly to the other.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum ShieldCompareEnum
	{
		ShieldCompareEnum_EqualTo,
		ShieldCompareEnum_LessThan,
		ShieldCompareEnum_LessThanOrEqualTo,
		ShieldCompareEnum_GreaterThan,
		ShieldCompareEnum_GreaterThanOrEqualTo
	}
}
