/*
 * Declares a FootballBoolProvider subtype with no members of its own, tagged
 * FootballDataProviders.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[TypeInfoGuid("3fc5a97d-3a23-660d-eb15-6ea03e10dec1")]
	[GuidAttribute("792f8725-a97d-3fc5-233a-0d66eb156ea0")]
	public class IsPassWithLowMech : FootballBoolProvider
	{
	}
}
