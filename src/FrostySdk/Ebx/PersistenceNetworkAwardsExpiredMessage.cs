/*
 * Empty message class with no base type; only its attributes carry information.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("6d1ea153-aa8a-799f-e3fc-beddf4c4eb02")]
	public class PersistenceNetworkAwardsExpiredMessage
	{
	}
}
