/*
 * Another memberless class with no base, defined purely by its attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("adcf2437-8046-68a7-c743-658e702dbbfd")]
	public class SquadControlEntityRequestJoinPartyMessage
	{
	}
}
