/*
 * Adds no members to EntityProvider; only its type name and class attribute distinguish it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 8, "Contact")]
	public class BWStatsEntityProvider_Attacker : EntityProvider
	{
	}
}
