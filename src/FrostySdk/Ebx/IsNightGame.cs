/*
 * Declares a FootballBoolProvider subtype with no members of its own, tagged
 * FootballDataProviders.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[TypeInfoGuid("ad57c222-3726-d41b-88a4-e0ac4514c048")]
	[GuidAttribute("d73bac62-c222-ad57-2637-1bd488a4e0ac")]
	public class IsNightGame : FootballBoolProvider
	{
	}
}
