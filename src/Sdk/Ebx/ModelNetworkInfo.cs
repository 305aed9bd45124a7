/*
 * ModelNetworkInfo is a record with no members, so any two plain ModelNetworkInfo instances
 * compare equal.
 */
namespace Sdk.Ebx
{
	public record ModelNetworkInfo
	{
	}
}
