/*
 * Declares a FootballBoolProvider subtype with no members of its own, tagged
 * FootballDataProviders.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[TypeInfoGuid("b04ad85c-1889-cc18-1192-51ebc3b45c3e")]
	[GuidAttribute("11e8191b-d85c-b04a-8918-18cc119251eb")]
	public class IsPassWithHighMech : FootballBoolProvider
	{
	}
}
