namespace Sdk.Ebx
{
	public class EcsValuePair_CachedKeyHash
	{
	}
}
