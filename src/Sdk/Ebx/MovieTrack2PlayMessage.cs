/*
 * Play message type for MovieTrack2, holding no fields, only class metadata.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
	[GuidAttribute("abe9c8d9-451a-5632-825d-bec99db6f97f")]
	[HashAttribute(-2027448419)]
	public class MovieTrack2PlayMessage
	{
	}
}
