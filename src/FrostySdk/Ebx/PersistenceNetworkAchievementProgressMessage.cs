/*
 * Empty message class with no base type; only its attributes carry information.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("8067d07e-446f-f8d5-6682-7118d5a20482")]
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	public class PersistenceNetworkAchievementProgressMessage
	{
	}
}
