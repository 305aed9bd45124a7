/*
 * PlatformScalableBool is a record with no members, so any two plain PlatformScalableBool
 * instances compare equal.
 */
namespace Sdk.Ebx
{
	public record PlatformScalableBool
	{
	}
}
