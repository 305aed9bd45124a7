/*
 * Integer provider type that declares nothing beyond its class attributes and
 * FootballIntegerProvider base.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x18, "FootballDataProviders")]
	[GuidAttribute("74cb9852-9df5-d6c1-1c9a-10b7f18e0d49")]
	[HashAttribute(-1506722504)]
	public class GetSideActivityCompletionCount : FootballIntegerProvider
	{
	}

}
