/*
 * EcsValuePair_CachedKeyHash is a record with no members, so any two plain instances of it compare
 * equal.
 */
namespace Sdk.Ebx
{
	public record EcsValuePair_CachedKeyHash
	{
	}
}
