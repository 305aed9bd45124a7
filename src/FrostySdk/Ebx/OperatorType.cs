/*
 * Enum of six comparison operators ordered from less-than to greater-than, numbered 0 to 5.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "FootballRenderingShared")]
	[TypeInfoGuid("70a07dc7-4863-5802-48e0-ded3eb4548a1")]
	[GuidAttribute("93f0f4f3-7dc7-70a0-6348-025848e0ded3")]
	public enum OperatorType
	{
		/// <summary>
		/// This order differs from NumericComparison, so a value cast between the two enums names a
		/// different operator.
		/// </summary>
		OperatorType_IsLessThan,
		OperatorType_IsLessThanOrEqualTo,
		OperatorType_IsEqualTo,
		OperatorType_IsNotEqualTo,
		OperatorType_IsGreaterThanOrEqualTo,
		OperatorType_IsGreaterThan,
		/// <summary>
		/// Count is 6, the number of operators.
		/// </summary>
		OperatorType_Count
	}
}
