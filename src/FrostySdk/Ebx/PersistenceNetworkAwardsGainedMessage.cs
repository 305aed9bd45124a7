/*
 * Empty message class with no base type; only its attributes carry information.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("49828841-5ab9-9080-da7e-6de57b1b483c")]
	public class PersistenceNetworkAwardsGainedMessage
	{
	}
}
