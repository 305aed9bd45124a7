/*
 * Attribute-system comparison operators numbered 0 to 5. Unlike CompareOp, the inclusive forms
 * come before LessThan, so GreaterThanOrEqual is 3 and LessThan is 5, and values cannot be cast
 * straight across.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "FootballAttribsysShared")]
	[Guid("63769d0b-702a-f838-3af4-f9cdcdcc1bfc")]
	[TypeInfoGuid("f838702a-f43a-cdf9-cdcc-1bfc6564a734")]
	public enum ComparisonOperand
	{
		ComparisonOperand_Equal = 0,
		ComparisonOperand_NotEqual,
		ComparisonOperand_GreaterThan,
		ComparisonOperand_GreaterThanOrEqual,
		ComparisonOperand_LessThanOrEqual,
		ComparisonOperand_LessThan,
	}
}
