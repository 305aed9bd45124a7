/*
 * UsageConstraints is a record with no members, so any two plain UsageConstraints instances
 * compare equal.
 */
namespace FrostySdk.Ebx
{
	public record UsageConstraints
	{
	}
}
