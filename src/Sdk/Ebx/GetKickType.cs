/*
 * Integer provider type that declares nothing beyond its class attributes and
 * FootballIntegerProvider base.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x18, "FootballDataProviders")]
	[GuidAttribute("8b7b1e1a-ec93-93d2-d57f-de9776961027")]
	[HashAttribute(-421011322)]
	public class GetKickType : FootballIntegerProvider
	{
	}

}
