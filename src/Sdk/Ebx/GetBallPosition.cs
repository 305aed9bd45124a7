/*
 * Vector3 provider type that declares nothing beyond its class attributes and
 * FootballVector3Provider base.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x10, 0x30, "FootballDataProviders")]
	[GuidAttribute("d8401830-1882-9871-b0d5-a40741c96213")]
	[HashAttribute(2050305965)]
	public class GetBallPosition : FootballVector3Provider
	{
	}

}
