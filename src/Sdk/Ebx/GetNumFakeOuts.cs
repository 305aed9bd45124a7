/*
 * Integer provider type that declares nothing beyond its class attributes and
 * FootballIntegerProvider base.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x18, "FootballDataProviders")]
	[GuidAttribute("27b4c575-3907-2481-cc1c-2658b8a4d0a3")]
	[HashAttribute(578427596)]
	public class GetNumFakeOuts : FootballIntegerProvider
	{
	}

}
