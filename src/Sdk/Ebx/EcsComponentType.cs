/*
 * EcsComponentType is a record with no members, so any two plain EcsComponentType instances
 * compare equal.
 */
namespace Sdk.Ebx
{
	public record EcsComponentType
	{
	}
}
