/*
 * Declares an operation type that derives from TransactionlessOperation and has no fields or logic
 * of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class GeneratePathfinding : TransactionlessOperation
	{
	}
}
