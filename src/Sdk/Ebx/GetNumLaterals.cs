/*
 * Integer provider type that declares nothing beyond its class attributes and
 * FootballIntegerProvider base.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x18, "FootballDataProviders")]
	[GuidAttribute("2d8938d5-2edd-0cea-fc35-1952c28132f8")]
	[HashAttribute(-2098542508)]
	public class GetNumLaterals : FootballIntegerProvider
	{
	}

}
