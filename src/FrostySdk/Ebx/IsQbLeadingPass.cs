/*
 * Declares a FootballBoolProvider subtype with no members of its own, tagged
 * FootballDataProviders.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[TypeInfoGuid("de21574e-bf12-7373-81f7-a32b42db997e")]
	[GuidAttribute("139dca46-574e-de21-12bf-737381f7a32b")]
	public class IsQbLeadingPass : FootballBoolProvider
	{
	}
}
