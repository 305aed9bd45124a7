/*
 * Numeric comparisons as an EBX enum: EqualTo 0, LessThan 1, LessThanOrEqualTo 2, GreaterThan 3,
 * GreaterThanOrEqualTo 4. The order is not the same as in CompareOperation.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "BWBlackboard")]
	public enum CompareNumericType
	{
		CompareNumericType_EqualTo,
		CompareNumericType_LessThan,
		CompareNumericType_LessThanOrEqualTo,
		CompareNumericType_GreaterThan,
		CompareNumericType_GreaterThanOrEqualTo
	}
}
