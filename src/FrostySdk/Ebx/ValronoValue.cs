/*
 * ValronoValue is a record with no members, so any two plain ValronoValue instances compare equal.
 */
namespace FrostySdk.Ebx
{
	public record ValronoValue
	{
	}
}
