/*
 * Integer provider type that declares nothing beyond its class attributes and
 * FootballIntegerProvider base.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x18, "FootballDataProviders")]
	[GuidAttribute("93725fbd-9a67-f01c-dfa6-d9535a2e73c8")]
	[HashAttribute(1870336690)]
	public class GetPointsScored : FootballIntegerProvider
	{
	}

}
