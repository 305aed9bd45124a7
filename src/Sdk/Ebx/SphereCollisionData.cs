/*
 * SphereCollisionData is a record with no members, so any two plain SphereCollisionData instances
 * compare equal.
 */
namespace Sdk.Ebx
{
	public record SphereCollisionData
	{
	}
}
