/*
 * Resume message type for MovieTrack2, holding no fields, only class metadata.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	[GuidAttribute("02d8a962-31f6-a8a5-54be-65d515dcef28")]
	[HashAttribute(-68729053)]
	public class MovieTrack2ResumeMessage
	{
	}
}
