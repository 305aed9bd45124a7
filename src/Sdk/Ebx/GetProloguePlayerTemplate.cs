/*
 * Integer provider type that declares nothing beyond its class attributes and
 * FootballIntegerProvider base.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x18, "FootballDataProviders")]
	[GuidAttribute("1578a288-f658-1051-2a6d-e5c2c228f723")]
	[HashAttribute(-1082558392)]
	public class GetProloguePlayerTemplate : FootballIntegerProvider
	{
	}

}
