/*
 * Integer provider type that declares nothing beyond its class attributes and
 * FootballIntegerProvider base.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x18, "FootballDataProviders")]
	[GuidAttribute("7bf3af8c-0668-65b3-de9d-909456ec2d3d")]
	[HashAttribute(-961178259)]
	public class GetNumBrokenTackles : FootballIntegerProvider
	{
	}

}
