/*
 * Declares an empty subclass of FootballBoolProvider that adds no fields or behavior of its own.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "FootballDataProviders")]
	[GuidAttribute("d4aa5326-1b34-0047-07f1-8bff96a042aa")]
	[TypeInfoGuidAttribute("00471b34-f107-ff8b-96a0-42aaa5a57412")]
	[HashAttribute(-450001818)]
	public class ManDefender : FootballBoolProvider
	{
	}
}
