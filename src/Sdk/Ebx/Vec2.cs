/*
 * Vec2 is a record with no members, so any two plain Vec2 instances compare equal.
 */
namespace Sdk.Ebx
{
	public record Vec2
	{
	}
}
