/*
 * UIGrenadeConfiguration is a record with no members, so any two plain UIGrenadeConfiguration
 * instances compare equal.
 */
namespace FrostySdk.Ebx
{
	public record UIGrenadeConfiguration
	{
	}
}
