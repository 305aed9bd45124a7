/*
 * Declares a FootballBoolProvider subtype with no members of its own, tagged
 * FootballDataProviders.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[TypeInfoGuid("57b701ba-533f-c1f9-59ce-8cafb2d6891a")]
	[GuidAttribute("b187ac21-01ba-57b7-3f53-f9c159ce8caf")]
	public class IsPassWithLobSpeed : FootballBoolProvider
	{
	}
}
