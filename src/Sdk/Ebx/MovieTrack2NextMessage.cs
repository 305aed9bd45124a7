/*
 * Next message type for MovieTrack2, holding no fields, only class metadata.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	[GuidAttribute("db16a78f-1d12-4829-70d2-481dd749d021")]
	[HashAttribute(1128674765)]
	public class MovieTrack2NextMessage
	{
	}
}
