/*
 * Vec is a record with no members, so any two plain Vec instances compare equal.
 */
namespace FrostySdk.Ebx
{
	public record Vec
	{
	}
}
