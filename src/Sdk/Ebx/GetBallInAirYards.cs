/*
 * Float provider type that declares nothing beyond its class attributes and FootballFloatProvider
 * base.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x18, "FootballDataProviders")]
	[GuidAttribute("691be55c-86e0-91ff-7c15-27023156c0e3")]
	[HashAttribute(-46211028)]
	public class GetBallInAirYards : FootballFloatProvider
	{
	}

}
