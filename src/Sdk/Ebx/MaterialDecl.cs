/*
 * MaterialDecl is a record with no members, so any two plain MaterialDecl instances compare equal.
 */
namespace Sdk.Ebx
{
	public record MaterialDecl
	{
	}
}
