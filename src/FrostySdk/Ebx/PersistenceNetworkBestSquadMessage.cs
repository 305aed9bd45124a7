/*
 * Empty message class with no base type; only its attributes carry information.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("b46af647-2b45-6c0d-ac6f-3b93650d7c32")]
	public class PersistenceNetworkBestSquadMessage
	{
	}
}
