/*
 * Vec3 is a record with no members, so any two plain Vec3 instances compare equal.
 */
namespace Sdk.Ebx
{
	public record Vec3
	{
	}
}
