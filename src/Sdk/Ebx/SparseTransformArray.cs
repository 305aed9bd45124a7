/*
 * SparseTransformArray is a record with no members, so any two plain SparseTransformArray
 * instances compare equal.
 */
namespace Sdk.Ebx
{
	public record SparseTransformArray
	{
	}
}
