/*
 * LinearTransform is a record with no members, so any two plain LinearTransform instances compare
 * equal.
 */
namespace Sdk.Ebx
{
	public record LinearTransform
	{
	}
}
