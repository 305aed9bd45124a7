/*
 * Quat is a record with no members, so any two plain Quat instances compare equal.
 */
namespace Sdk.Ebx
{
	public record Quat
	{
	}
}
