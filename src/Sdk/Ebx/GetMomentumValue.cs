/*
 * Float provider type that declares nothing beyond its class attributes and FootballFloatProvider
 * base.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x18, "FootballDataProviders")]
	[GuidAttribute("4edfecfa-e1fc-8e3a-ee5c-02af147d44af")]
	[HashAttribute(-1213345410)]
	public class GetMomentumValue : FootballFloatProvider
	{
	}

}
