/*
 * Declares a FootballBoolProvider subtype with no members of its own, tagged
 * FootballDataProviders.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[TypeInfoGuid("61922b23-95ad-da95-7e0f-1f44417d3331")]
	[GuidAttribute("21839f02-2b23-6192-ad95-95da7e0f1f44")]
	public class IsOutsideRun : FootballBoolProvider
	{
	}
}
