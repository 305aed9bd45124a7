/*
 * Six comparison operators numbered 0 to 5. Their order differs from ComparisonOperand, so a cast
 * between the two turns Less (3) into GreaterThanOrEqual.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Entity")]
	[Guid("a3c5218d-015b-8f32-0c64-731200449985")]
	public enum CompareOp
	{
		CompareOp_Equal = 0,
		CompareOp_NotEqual,
		CompareOp_Greater,
		CompareOp_Less,
		CompareOp_GreaterOrEqual,
		CompareOp_LessOrEqual,
	}
}
