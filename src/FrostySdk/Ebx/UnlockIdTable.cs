/*
 * UnlockIdTable is a record with no members, so any two plain UnlockIdTable instances compare
 * equal.
 */
namespace FrostySdk.Ebx
{
	public record UnlockIdTable
	{
	}
}
