/*
 * CommandBindingWrapper is a record with no members, so any two plain CommandBindingWrapper
 * instances compare equal.
 */
namespace Sdk.Ebx
{
	public record CommandBindingWrapper
	{
	}
}
