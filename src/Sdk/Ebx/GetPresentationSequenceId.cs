/*
 * Integer provider type that declares nothing beyond its class attributes and
 * FootballIntegerProvider base.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x18, "FootballDataProviders")]
	[GuidAttribute("b79224fd-76e2-7ca7-0a95-c56eb4f0c422")]
	[HashAttribute(1958340402)]
	public class GetPresentationSequenceId : FootballIntegerProvider
	{
	}

}
