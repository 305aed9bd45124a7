/*
 * TypeInfoRef is a record with no members, so any two plain TypeInfoRef instances compare equal.
 */
namespace Sdk.Ebx
{
	public record TypeInfoRef
	{
	}
}
