/*
 * Empty message class with no base type; only its attributes carry information.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("fdea95ad-8441-0e98-8e97-f10049ff3620")]
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	public class PersistenceNetworkActivateBoostMessage
	{
	}
}
