/*
 * Declares a FootballFloatProvider subclass with no fields of its own, so only its class
 * attributes distinguish it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[TypeInfoGuid("737332bc-e11f-1446-8e4d-b14e2f3afd55"), GuidAttribute("56a1a251-32bc-7373-1fe1-46148e4db14e")]
	public class GetPlayerYardsPastLOS : FootballFloatProvider
	{
	}
}
