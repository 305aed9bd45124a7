/*
 * Integer provider type that declares nothing beyond its class attributes and
 * FootballIntegerProvider base.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x18, "FootballDataProviders")]
	[GuidAttribute("97aed5f8-0804-6ec4-6b34-c8f91a66d27c")]
	[HashAttribute(702427801)]
	public class GetCurrentStage : FootballIntegerProvider
	{
	}

}
