/*
 * Stop message type for MovieTrack2, holding no fields, only class metadata.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	[GuidAttribute("848c17ba-5ab9-7021-49df-6264ee214723")]
	[HashAttribute(-1490816188)]
	public class MovieTrack2StopMessage
	{
	}
}
