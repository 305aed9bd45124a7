/*
 * Vec4 is a record with no members, so any two plain Vec4 instances compare equal.
 */
namespace Sdk.Ebx
{
	public record Vec4
	{
	}
}
