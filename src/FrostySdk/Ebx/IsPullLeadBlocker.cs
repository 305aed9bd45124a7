/*
 * Declares a FootballBoolProvider subtype with no members of its own, tagged
 * FootballDataProviders.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[TypeInfoGuid("c8995beb-1cf9-2886-068a-a9317a77b251")]
	[GuidAttribute("0726d632-5beb-c899-f91c-8628068aa931")]
	public class IsPullLeadBlocker : FootballBoolProvider
	{
	}
}
