/*
 * Declares a FootballBoolProvider subtype with no members of its own, tagged
 * FootballDataProviders.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[TypeInfoGuid("52002cb4-08b2-36ad-e476-014a8c08cc5d")]
	[GuidAttribute("7d17ffa6-2cb4-5200-b208-ad36e476014a")]
	public class IsPassWithTouchSpeed : FootballBoolProvider
	{
	}
}
