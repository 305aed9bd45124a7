/*
 * Empty message class with no base type; only its attributes carry information.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("66837c52-8986-bdc4-f6a6-9f68e3dc567b")]
	public class PersistenceNetworkAwardsReportMessage
	{
	}
}
